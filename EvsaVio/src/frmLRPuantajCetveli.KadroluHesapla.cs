/*
 * Builds the monthly timesheet for the permanent staff ticked in the grid, then loads a FastReport
 * template for it. The handler reads the period from the year, month and start-day combos and
 * fetches two attendance lists for that span. It then walks each person's calendar week by week,
 * moving hours between the salary, extra lesson, night duty and course lines, and writes one text
 * cell per day. Form fields carry the results: dtKadrolu holds the rows, RaporElemanlari one
 * summary per person, ResultGunAdlari the day headings, and kadroluCount ties each person's rows
 * together. In the designer this handler is wired to a button that starts hidden.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System.Globalization;
using FastReport;
using Jalsaza.App;

namespace EvsaVio
{
    public partial class frmLRPuantajCetveli : Form
    {


        /// <summary>
        /// This builds the timesheet table for the selected permanent teachers and loads the
        /// matching report. Each person gets one row per pay line, with a cell for each calendar
        /// day.
        /// </summary>
        private void btnKadroluHesapla_Click(object sender, EventArgs e)
        {
            // The report element list is rebuilt on every run.
            RaporElemanlari.Clear();
            // The list the grid is bound to is read back directly. The selection therefore
            // reflects the Sec values that the check column's editor has already written into the
            // personnel objects, with no separate selection store.
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            // The check editor in the designer stores "1" for ticked and "0" for unticked, so a
            // plain string compare on Sec picks the ticked people. A Sec that is null or holds any
            // other text compares false and counts as unticked.
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
            // Nothing is built until at least one teacher is ticked.
            if (SeciliPersonelList.Count == 0)
            {
                // The handler returns before any date, heading or table field is touched, so
                // dtKadrolu and the dates from an earlier run stay as they were. RaporElemanlari,
                // however, was already cleared above, and SeciliPersonelList now holds the empty
                // filtered list.
                MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");
                return;
            }

            // Selection 0 starts the period on the 1st. Any other selection starts it on the 15th.
            int gunluk = cmbTakvimBaslangici.SelectedIndex == 0 ? 1 : 15;

            // The year is parsed from the selected year text and the month is the combo index plus
            // one, so index 0, the first item, is January. For example, index 1 with start day 15
            // gives 15 February of the chosen year. cmbAy and cmbYil get no value in the designer,
            // so both must have a selection before this line runs.
            baslangicTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem.ToString()), cmbAy.SelectedIndex + 1, gunluk);
            // The period ends one day before the same start day of the next month, rolling the
            // year over after December. For example, December with a start day of 15 runs to 14
            // January of the next year.
            bitisTarihi = new DateTime((cmbAy.SelectedIndex + 2) > 12 ? (Convert.ToInt32(cmbYil.SelectedItem.ToString()) + 1) : Convert.ToInt32(cmbYil.SelectedItem.ToString()), (cmbAy.SelectedIndex + 2) > 12 ? 1 : (cmbAy.SelectedIndex + 2), gunluk).AddDays(-1);
            // The Turkish culture makes GetDayName return the Turkish weekday name, which is the
            // spelling the gunler lookup on the next lines is keyed by.
            CultureInfo ci = new CultureInfo("tr-TR");

            // gunler gives the offset of the start day's Turkish name, and the rotation steps back
            // that many days. Gun1, Gun2 and so on then take the day numbers from there up to the
            // day before bitisTarihi.
            string baslangic = (ci.DateTimeFormat.GetDayName(baslangicTarihi.DayOfWeek));
            // The lookup has to find the tr-TR day name, so the keys of gunler must match that
            // culture's spelling exactly, Turkish letters included.
            int baslangicindex = gunler[baslangic];
            // Stepping back by the offset lands on the date the heading row begins with. For
            // example, if the offset for the start day's name is 2, a run starting on the 1st
            // begins its headings two days earlier, in the previous month.
            var baslangicRotasyon = baslangicTarihi.AddDays(-1 * baslangicindex);
            int i = 1;
            // The property list is read once and reused for every date. Each date is matched to
            // the property whose name is "Gun" plus the running counter, so a date past the last
            // GunN property that exists is not written anywhere.
            var properties = typeof(GunAdlari).GetProperties();
            // The headings cover the dates from the rotated start through bitisTarihi minus one
            // day. The walk runs independently of the per-person week loop further down.
            for (var ilk = baslangicRotasyon; ilk <= bitisTarihi.AddDays(-1); ilk = ilk.AddDays(1))
            {
                foreach (PropertyInfo prop in properties)
                {
                    if (prop.Name == "Gun" + i.ToString())
                    {
                        // Only the day number is stored, and it is stored as text. A heading
                        // therefore shows 14 rather than a full date, which is why the month and
                        // year are carried in separate fields.
                        prop.SetValue(ResultGunAdlari, ilk.Day.ToString());
                    }

                }
                // The counter advances once per date, whether or not a property matched, so each
                // date always maps to the next Gun slot in sequence.
                i++;

            }
            // This stores the text of the calendar start selection, not the month.
            ResultGunAdlari.AitOlduguAy = cmbTakvimBaslangici.SelectedItem.ToString();
            // ButceYili is kept as an int parsed from the year text. The report header row built
            // later takes the year straight from the combo as text instead.
            ResultGunAdlari.ButceYili = Convert.ToInt32(cmbYil.SelectedItem.ToString());

            #region Kadrolu Puantaj DataTable

            // Columns 0 to 15 are fixed per-row fields, and the day columns are appended after
            // them.
            dtKadrolu = new DataTable();

            // SiraNo is the only typed column. Every other column, the day columns included, uses
            // the DataTable default of string, which is why every hour value below is written with
            // ToString and read back with Convert.ToInt32.
            dtKadrolu.Columns.Add("SiraNo", typeof(int));
            dtKadrolu.Columns.Add("KurumAdi");
            dtKadrolu.Columns.Add("PersonelId");
            dtKadrolu.Columns.Add("PersonelAdSoyad");
            dtKadrolu.Columns.Add("PersonelBrans");
            dtKadrolu.Columns.Add("PersonelTCKimlikNo");
            dtKadrolu.Columns.Add("PersonelBransTCKimlikNo");
            dtKadrolu.Columns.Add("PersonelUnvani");
            dtKadrolu.Columns.Add("UcretTuru");
            dtKadrolu.Columns.Add("MaasKarsiligi");
            dtKadrolu.Columns.Add("HaftalikSaat");
            dtKadrolu.Columns.Add("SaatToplami");
            dtKadrolu.Columns.Add("Toplam");
            dtKadrolu.Columns.Add("GeceUcreti");
            dtKadrolu.Columns.Add("AciklamaImza");
            // UcretTuruSira must stay the sixteenth column. The day loops below write by numeric
            // index starting at 16, so adding, removing or reordering a fixed column here would
            // shift every hour into the wrong day cell.
            dtKadrolu.Columns.Add("UcretTuruSira");


            // The numeric weekday of the period start is kept, and the same Monday formula is
            // recomputed from it every time a calendar walk restarts, for each person and for each
            // duty row.
            int dayCount = (int)baslangicTarihi.DayOfWeek;
            // The calendar starts on the Monday of the week that holds the period start. DayOfWeek
            // counts Sunday as 0, so a Sunday start steps back 6 days. For example, a Wednesday
            // start (3) steps back 2 days.
            var takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
            // The loop includes bitisTarihi, so there is one day column per date from that Monday
            // to the period end. For example, a period from Wednesday 1 March to 31 March adds
            // "Ö27" and "Ö28", then "S1" to "S31", 33 columns in all. The prefixes keep the names
            // unique: a period starting on the 15th uses each day number once under "S", and the
            // "Ö" lead-in days carry a different prefix.
            for (var d = takvimBaslangici; d <= bitisTarihi; d = d.AddDays(1))
            {
                // Day columns are named by day number. "Ö" marks days before the period start that
                // fill out the first week, and "S" marks days inside the period. Sixteen fixed
                // columns come first, so the first day column has index 16. That is why sayacStart
                // starts at 16.
                dtKadrolu.Columns.Add(d < baslangicTarihi ? "Ö" + d.Day.ToString() : "S" + d.Day.ToString());
            }
            takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));

            #endregion


            #region Pivot Devamsızlık Data

            // One controller instance serves both requests, and both carry the same span. That
            // span begins on the Monday before the period, so both lists include the lead-in days
            // the first week uses for its earlier-hours sum, as well as every day through
            // bitisTarihi.
            Jalsaza.Controller.Devamsizlik clsDevamsizlik = new Jalsaza.Controller.Devamsizlik();
            tblTakvim takvim = new tblTakvim();
            takvim.BaslangicTarihi = takvimBaslangici;
            takvim.BitisTarihi = bitisTarihi;
            // Both lists start out empty. When a request fails, its error is shown and the run
            // goes on without records from that list instead of stopping.
            var dtGunduz = new List<tblDevamsizlik>();
            var reqGunduz = new RequestMessage();
            reqGunduz.Add(takvim);
            // The second request value selects which list is returned. The list for 0 feeds day
            // lessons and night duty, and the list for 1 feeds the course rows.
            reqGunduz.Add(0);
            // The list is read only when OperationResult is null or reports success. A null
            // OperationResult counts as success, and the failure branch shows only the first
            // item's exception message.
            var resGunduz = clsDevamsizlik.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(reqGunduz);
            if (resGunduz.OperationResult != null && !resGunduz.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", resGunduz.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                // dtGunduz is a List of entities despite its name. The per-person DataTables below
                // are built from it.
                dtGunduz = resGunduz.Get<List<tblDevamsizlik>>();
            }

            // The second list is fetched exactly like the first, with only the selector value
            // changed. Inside the per-person loop its records end up in geceData.
            var dtGece = new List<tblDevamsizlik>();
            var reqGece = new RequestMessage();
            reqGece.Add(takvim);
            reqGece.Add(1);
            var resGece = clsDevamsizlik.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(reqGece);
            if (resGece.OperationResult != null && !resGece.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", resGece.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                dtGece = resGece.Get<List<tblDevamsizlik>>();
            }

            #endregion


            // The count starts at 1 and goes up once per person that gets rows. It becomes each
            // row's SiraNo.
            kadroluCount = 1;

            // sira numbers the report summaries and kadroluCount numbers the table rows. Both
            // start at 1 and advance at the same point at the end of a person, so they always hold
            // the same value.
            int sira = 1;
            // Each person is handled on their own. All of a person's DataRows and DataTables are
            // created fresh inside this loop, and only dtKadrolu, RaporElemanlari, detaySayisi and
            // the two counters carry over from one person to the next.
            foreach (var item in SeciliPersonelList)
            {
                // Personnel without a nonzero weekly salary hour figure are skipped, and so is
                // anyone whose Tur contains "Müdür".
                if (!(item.MaasHaftalikSaat.HasValue && Convert.ToInt32(item.MaasHaftalikSaat) != 0) || item.Tur.Contains("Müdür"))
                {
                    // A skipped person gets no rows, no summary and no counter change. Contains is
                    // only evaluated when the hour check passes, so Tur must be non-null for
                    // everyone with a nonzero weekly figure.
                    continue;
                }

                // detaySayisi is a form field. It counts how many lines this person shows and is
                // copied to eleman.DetaySayisi at the end.
                detaySayisi = 0;

                // eleman gathers the identity and per-line flags for the report's summary of this
                // person. It is added to RaporElemanlari only when the person has at least one
                // attendance record.
                DTOPuantaj eleman = new DTOPuantaj();

                // Both tables get the full tblDevamsizlik column set even when the person has no
                // records, so the DevamsizlikTipi filters run later on gunduzData always find the
                // columns they name.
                DataTable gunduzData = new DataTable();
                DataTable geceData = new DataTable();

                // The filter is deferred and is enumerated once, when its records are copied into
                // rows below.
                var gunduz = dtGunduz.Where(s => s.DevamsizlikPersonelID == item.ID);
                // DataColumn does not accept Nullable<T>, so nullable properties are added with
                // their underlying type.
                foreach (PropertyInfo prop in typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    var prptype = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>)) ? Nullable.GetUnderlyingType(prop.PropertyType) : prop.PropertyType;
                    gunduzData.Columns.Add(prop.Name, prptype);
                }
                foreach (var dpr in gunduz)
                {
                    // Values are read in GetProperties() order. The row relies on that order
                    // matching the column order built above.
                    var values = new object[typeof(tblDevamsizlik).GetProperties().Length];
                    for (int prei = 0; prei < typeof(tblDevamsizlik).GetProperties().Length; prei++)
                    {
                        values[prei] = typeof(tblDevamsizlik).GetProperties()[prei].GetValue(dpr, null);
                    }
                    // Each record becomes its own row, and nothing is grouped or merged at this
                    // step.
                    gunduzData.Rows.Add(values);
                }

                // The second list is copied the same way into geceData, which ends up with the
                // same tblDevamsizlik columns as gunduzData.
                var gece = dtGece.Where(s => s.DevamsizlikPersonelID == item.ID);
                foreach (PropertyInfo prop in typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    var prptype = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>)) ? Nullable.GetUnderlyingType(prop.PropertyType) : prop.PropertyType;
                    geceData.Columns.Add(prop.Name, prptype);
                }
                foreach (var dpr in gece)
                {
                    var values = new object[typeof(tblDevamsizlik).GetProperties().Length];
                    for (int prei = 0; prei < typeof(tblDevamsizlik).GetProperties().Length; prei++)
                    {
                        values[prei] = typeof(tblDevamsizlik).GetProperties()[prei].GetValue(dpr, null);
                    }
                    geceData.Rows.Add(values);
                }

                // Personnel with no records in either list produce no rows and no report element,
                // and they do not advance sira or kadroluCount.
                if (gunduzData.Rows.Count > 0 || geceData.Rows.Count > 0)
                {
                    // sayac numbers the rows added for this person and restarts at 1 for each
                    // person.
                    int sayac = 1;

                    // The summary gets the name joined by a single space, the same text each row's
                    // PersonelAdSoyad receives.
                    eleman.AdSoyad = item.Ad + " " + item.Soyad;
                    eleman.Sira = sira;
                    eleman.Brans = item.Brans;
                    eleman.TcKimlikNo = item.TcKimlikNo;

                    // All six rows come from dtKadrolu.NewRow, so they share its full column set,
                    // day columns included, but none of them belongs to the table until Rows.Add
                    // is called.
                    var satirMaasKarsiligi = dtKadrolu.NewRow();
                    var satirKalanDersler = dtKadrolu.NewRow();
                    // The preparation row's day cells only ever receive "1" or nothing, one mark
                    // per day, so its total is the number of marked days.
                    var satirHazirlik = dtKadrolu.NewRow();
                    // This row is never added to dtKadrolu. It holds the weekday night duty hours
                    // per column so they can be folded into the weekend night duty row further
                    // down.
                    var satirHSGece = dtKadrolu.NewRow();
                    var satirTakviye = dtKadrolu.NewRow();
                    var satirTakviyeGece = dtKadrolu.NewRow();

                    // Every row for this person shares the same SiraNo, kadroluCount. The total
                    // lookups and row removals further down find the person's rows only through
                    // that value combined with UcretTuru.
                    satirMaasKarsiligi["SiraNo"] = kadroluCount;
                    satirMaasKarsiligi["PersonelId"] = item.ID;
                    satirMaasKarsiligi["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                    satirMaasKarsiligi["PersonelBrans"] = item.Brans;
                    satirMaasKarsiligi["PersonelTCKimlikNo"] = item.TcKimlikNo;
                    satirMaasKarsiligi["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                    // PersonelUnvani is set to an empty string on each row rather than left as
                    // DBNull.
                    satirMaasKarsiligi["PersonelUnvani"] = "";
                    // UcretTuru is the key that the later Select filters and DTToplamHesapla calls
                    // use. These Turkish labels must therefore match those strings character for
                    // character, ı, ü and ö included.
                    satirMaasKarsiligi["UcretTuru"] = "Aylık Karşılığı Ders Görevi";

                    satirKalanDersler["SiraNo"] = kadroluCount;
                    satirKalanDersler["PersonelId"] = item.ID;
                    satirKalanDersler["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                    satirKalanDersler["PersonelBrans"] = item.Brans;
                    satirKalanDersler["PersonelTCKimlikNo"] = item.TcKimlikNo;
                    satirKalanDersler["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                    satirKalanDersler["PersonelUnvani"] = "";
                    satirKalanDersler["UcretTuru"] = "Ek Ders Görevi";

                    satirHazirlik["SiraNo"] = kadroluCount;
                    satirHazirlik["PersonelId"] = item.ID;
                    satirHazirlik["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                    satirHazirlik["PersonelBrans"] = item.Brans;
                    satirHazirlik["PersonelTCKimlikNo"] = item.TcKimlikNo;
                    satirHazirlik["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                    satirHazirlik["PersonelUnvani"] = "";
                    satirHazirlik["UcretTuru"] = "Hazırlık ve Planlama Görevi";


                    // The daytime and night course rows are filled only from the second attendance
                    // list. The first list affects them only indirectly, when gap filling moves
                    // course hours out of them into the salary line.
                    satirTakviye["SiraNo"] = kadroluCount;
                    satirTakviye["PersonelId"] = item.ID;
                    satirTakviye["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                    satirTakviye["PersonelBrans"] = item.Brans;
                    satirTakviye["PersonelTCKimlikNo"] = item.TcKimlikNo;
                    satirTakviye["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                    satirTakviye["PersonelUnvani"] = "";
                    satirTakviye["UcretTuru"] = "Takviye Kursu Gündüz";


                    satirTakviyeGece["SiraNo"] = kadroluCount;
                    satirTakviyeGece["PersonelId"] = item.ID;
                    satirTakviyeGece["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                    satirTakviyeGece["PersonelBrans"] = item.Brans;
                    satirTakviyeGece["PersonelTCKimlikNo"] = item.TcKimlikNo;
                    satirTakviyeGece["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                    satirTakviyeGece["PersonelUnvani"] = "";
                    satirTakviyeGece["UcretTuru"] = "Takviye Kursu Gece";


                    // MaasKarsiligi is "0" on every row. Only HaftalikSaat differs between the
                    // salary row and the extra lessons row.
                    satirMaasKarsiligi["MaasKarsiligi"] = "0";
                    // The extra lessons row shows the weekly limit minus the salary-covered hours.
                    satirMaasKarsiligi["HaftalikSaat"] = Convert.ToInt32(item.MaasHaftalikSaat).ToString();
                    satirKalanDersler["MaasKarsiligi"] = "0";
                    // For example, a limit of 30 with 15 salary hours shows 15 on the extra
                    // lessons row. A null HaftalikSaatSinir converts to 0 and gives a negative
                    // figure.
                    satirKalanDersler["HaftalikSaat"] = (Convert.ToInt32(item.HaftalikSaatSinir) - Convert.ToInt32(item.MaasHaftalikSaat)).ToString();
                    satirHazirlik["MaasKarsiligi"] = "0";
                    satirHazirlik["HaftalikSaat"] = "0";
                    satirTakviye["MaasKarsiligi"] = "0";
                    satirTakviye["HaftalikSaat"] = "0";
                    satirTakviyeGece["MaasKarsiligi"] = "0";
                    satirTakviyeGece["HaftalikSaat"] = "0";

                    // satirHSGece receives only SiraNo and UcretTuru because it is a scratch row.
                    // Only its day cells matter, and they are read back when the weekend night
                    // duty row is filled.
                    satirHSGece["SiraNo"] = kadroluCount;
                    satirHSGece["UcretTuru"] = "HSGece";
                    // The calendar walk restarts from Monday for each person.
                    takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                    // sayacStart is not reset between weeks. It walks the day columns in calendar
                    // order across the whole period.
                    int sayacStart = 16;
                    // ilkHafta is true only on the first pass of the week loop and is cleared at
                    // the end of every pass.
                    bool ilkHafta = true;

                    // Each pass handles one Monday-to-Sunday week and moves takvimBaslangici
                    // forward seven days. The loop ends once the next Monday is past bitisTarihi,
                    // so a period that ends on a Sunday fills exactly up to the last column.
                    while (takvimBaslangici <= bitisTarihi)
                    {
                        #region Haftalık Devamsızlık Cetveli Uygulanmadığı İçin Kırpmalar

                        // The per-day counters for every line are declared inside the loop, so
                        // each week starts from 0 and nothing carries over from the week before.
                        int AylikPzt = 0;
                        int AylikSal = 0;
                        int AylikCar = 0;
                        int AylikPer = 0;
                        int AylikCum = 0;
                        int AylikCmt = 0;
                        int AylikPaz = 0;

                        // The EkDers counters get values only from the overflow branch below,
                        // which moves salary hours off weekdays. No attendance list feeds them
                        // directly.
                        int EkDersPzt = 0;
                        int EkDersSal = 0;
                        int EkDersCar = 0;
                        int EkDersPer = 0;
                        int EkDersCum = 0;
                        int EkDersCmt = 0;
                        int EkDersPaz = 0;

                        int GeceGorevPzt = 0;
                        int GeceGorevSal = 0;
                        int GeceGorevCar = 0;
                        int GeceGorevPer = 0;
                        int GeceGorevCum = 0;
                        int GeceGorevCmt = 0;
                        int GeceGorevPaz = 0;

                        int TakviyePzt = 0;
                        int TakviyeSal = 0;
                        int TakviyeCar = 0;
                        int TakviyePer = 0;
                        int TakviyeCum = 0;
                        int TakviyeCmt = 0;
                        int TakviyePaz = 0;

                        int TakviyeGecePzt = 0;
                        int TakviyeGeceSal = 0;
                        int TakviyeGeceCar = 0;
                        int TakviyeGecePer = 0;
                        int TakviyeGeceCum = 0;
                        int TakviyeGeceCmt = 0;
                        int TakviyeGecePaz = 0;


                        // The limit is first set to the full weekly figure and then recomputed
                        // after the earlier-hours sum below.
                        int CalışılanSinir = Convert.ToInt32(item.MaasHaftalikSaat);
                        int CalisilanHaftaSaati = 0;

                        int ToplamSaat = 0;

                        // Only in the first week are weekday hours on dates before the period
                        // start added up. Those hours belong to the previous sheet, and they
                        // reduce this week's salary limit.
                        if (ilkHafta)
                        {
                            // p runs from 0 to 4, Monday to Friday. In the first week only days
                            // before baslangicTarihi fail the range check, and Saturday and Sunday
                            // are never counted. If the period starts on a Sunday, the whole
                            // Monday-to-Friday before it counts.
                            for (int p = 0; p < 5; p++)
                            {
                                if (!(baslangicTarihi <= takvimBaslangici.AddDays(p) && takvimBaslangici.AddDays(p) <= bitisTarihi))
                                {
                                    // Only the first list is summed, so course hours from the
                                    // second list on earlier days do not reduce this week's limit.
                                    CalisilanHaftaSaati += ToplamHesaplaKG(gunduzData, item.ID.ToString(), takvimBaslangici.AddDays(p));
                                }
                            }
                        }

                        // For example, with MaasHaftalikSaat 15 and 6 hours already worked earlier
                        // in the week, the limit becomes 9. Past weeks are never counted, so later
                        // weeks use the full weekly figure.
                        CalışılanSinir = Convert.ToInt32(item.MaasHaftalikSaat) - CalisilanHaftaSaati;
                        // The limit is clamped at 0 when the earlier days already hold more hours
                        // than the weekly salary figure.
                        CalışılanSinir = CalışılanSinir < 0 ? 0 : CalışılanSinir;
                        // Days outside the period keep 0 hours, but their column still advances so
                        // the weekly layout stays aligned.
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            // On weekdays the first list splits into day hours and night duty, and
                            // the second list splits into daytime and night courses.
                            AylikPzt = ToplamHesaplaKGGunduz(gunduzData, item.ID.ToString(), takvimBaslangici);
                            GeceGorevPzt = ToplamHesaplaKGGece(gunduzData, item.ID.ToString(), takvimBaslangici);

                            TakviyePzt = ToplamHesaplaKGGunduz(geceData, item.ID.ToString(), takvimBaslangici);
                            TakviyeGecePzt = ToplamHesaplaKGGece(geceData, item.ID.ToString(), takvimBaslangici);
                        }

                        // Each later weekday moves takvimBaslangici forward one day before its
                        // range check, so the variable always holds the day being read. The same
                        // check skips lead-in days in the first week and days after bitisTarihi in
                        // the last week.
                        takvimBaslangici = takvimBaslangici.AddDays(1);
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            AylikSal = ToplamHesaplaKGGunduz(gunduzData, item.ID.ToString(), takvimBaslangici);
                            GeceGorevSal = ToplamHesaplaKGGece(gunduzData, item.ID.ToString(), takvimBaslangici);

                            TakviyeSal = ToplamHesaplaKGGunduz(geceData, item.ID.ToString(), takvimBaslangici);
                            TakviyeGeceSal = ToplamHesaplaKGGece(geceData, item.ID.ToString(), takvimBaslangici);
                        }

                        takvimBaslangici = takvimBaslangici.AddDays(1);
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            AylikCar = ToplamHesaplaKGGunduz(gunduzData, item.ID.ToString(), takvimBaslangici);
                            GeceGorevCar = ToplamHesaplaKGGece(gunduzData, item.ID.ToString(), takvimBaslangici);

                            TakviyeCar = ToplamHesaplaKGGunduz(geceData, item.ID.ToString(), takvimBaslangici);
                            TakviyeGeceCar = ToplamHesaplaKGGece(geceData, item.ID.ToString(), takvimBaslangici);
                        }


                        takvimBaslangici = takvimBaslangici.AddDays(1);
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            AylikPer = ToplamHesaplaKGGunduz(gunduzData, item.ID.ToString(), takvimBaslangici);
                            GeceGorevPer = ToplamHesaplaKGGece(gunduzData, item.ID.ToString(), takvimBaslangici);

                            TakviyePer = ToplamHesaplaKGGunduz(geceData, item.ID.ToString(), takvimBaslangici);
                            TakviyeGecePer = ToplamHesaplaKGGece(geceData, item.ID.ToString(), takvimBaslangici);
                        }

                        takvimBaslangici = takvimBaslangici.AddDays(1);
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            AylikCum = ToplamHesaplaKGGunduz(gunduzData, item.ID.ToString(), takvimBaslangici);
                            GeceGorevCum = ToplamHesaplaKGGece(gunduzData, item.ID.ToString(), takvimBaslangici);

                            TakviyeCum = ToplamHesaplaKGGunduz(geceData, item.ID.ToString(), takvimBaslangici);
                            TakviyeGeceCum = ToplamHesaplaKGGece(geceData, item.ID.ToString(), takvimBaslangici);
                        }

                        // Saturday and Sunday hours from the first list all go into night duty,
                        // and hours from the second list all go into night courses. Weekend day
                        // and daytime course cells stay 0.
                        takvimBaslangici = takvimBaslangici.AddDays(1);
                        // Weekend days use ToplamHesaplaKG, the same helper as the earlier-hours
                        // sum, rather than the day and night split used on weekdays.
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            // ToplamSaat is reused for both lists. Because of the > 0 checks, a
                            // zero result leaves the weekend counter at its initial 0.
                            ToplamSaat = ToplamHesaplaKG(gunduzData, item.ID.ToString(), takvimBaslangici);
                            if (ToplamSaat > 0)
                            {
                                GeceGorevCmt = ToplamSaat;
                            }
                            ToplamSaat = ToplamHesaplaKG(geceData, item.ID.ToString(), takvimBaslangici);
                            if (ToplamSaat > 0)
                            {
                                TakviyeGeceCmt = ToplamSaat;
                            }
                        }

                        takvimBaslangici = takvimBaslangici.AddDays(1);
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            ToplamSaat = ToplamHesaplaKG(gunduzData, item.ID.ToString(), takvimBaslangici);
                            if (ToplamSaat > 0)
                            {
                                GeceGorevPaz = ToplamSaat;
                            }
                            ToplamSaat = ToplamHesaplaKG(geceData, item.ID.ToString(), takvimBaslangici);
                            if (ToplamSaat > 0)
                            {
                                TakviyeGecePaz = ToplamSaat;
                            }
                        }

                        // After this step takvimBaslangici points to the next Monday, which drives
                        // the outer loop.
                        takvimBaslangici = takvimBaslangici.AddDays(1);

                        // AylikToplam compares this week's weekday day hours with the limit. The
                        // weekend day counters are always 0 here, so only Monday to Friday
                        // contribute.
                        int AylikToplam = AylikPzt + AylikSal + AylikCar + AylikPer + AylikCum + AylikCmt + AylikPaz;
                        int EkDersToplam = EkDersPzt + EkDersSal + EkDersCar + EkDersPer + EkDersCum + EkDersCmt + EkDersPaz;
                        int GeceGorevToplam = GeceGorevPzt + GeceGorevSal + GeceGorevCar + GeceGorevPer + GeceGorevCum + GeceGorevCmt + GeceGorevPaz;
                        int TakviyeToplam = TakviyePzt + TakviyeSal + TakviyeCar + TakviyePer + TakviyeCum + TakviyeCmt + TakviyePaz;
                        int TakviyeGeceToplam = TakviyeGecePzt + TakviyeGeceSal + TakviyeGeceCar + TakviyeGecePer + TakviyeGeceCum + TakviyeGeceCmt + TakviyeGecePaz;

                        // When the weekday day hours fall short of this week's salary limit, the
                        // gap is filled day by day from Monday to Friday. Each day draws first
                        // from its night duty hours, then its daytime course hours, then its night
                        // course hours. For example, with a limit of 15 and 12 day hours the gap
                        // is 3. Monday night duty of 2 moves 2 into AylikPzt and leaves a gap of
                        // 1. Monday course hours of 4 then give 1 more, leaving TakviyePzt at 3
                        // and the gap at 0.
                        if (AylikToplam < CalışılanSinir)
                        {
                            // fark is the part of the shortfall still open. If all the sources
                            // together hold less than the gap, fark stays above 0 after the last
                            // Friday block and the salary line simply ends the week below the
                            // limit.
                            int fark = CalışılanSinir - AylikToplam;
                            // The Monday blocks run without a gap check. Once the gap is 0, fark2
                            // equals the source value, so the block adds 0 and leaves the source
                            // unchanged.
                            if (GeceGorevPzt > 0)
                            {
                                // fark2 is what the source has left after covering the gap. A
                                // negative value means the source ran out and -fark2 is the part
                                // still missing. For example, night duty of 2 against a gap of 5
                                // gives fark2 = -3, so 2 hours move and the gap becomes 3.
                                int fark2 = GeceGorevPzt - fark;
                                if (fark2 >= 0)
                                {
                                    AylikPzt += fark;
                                    fark = 0;
                                    GeceGorevPzt = fark2;
                                }
                                else
                                {
                                    AylikPzt += GeceGorevPzt;
                                    fark = -fark2;
                                    GeceGorevPzt = 0;
                                }
                            }
                            if (TakviyePzt > 0)
                            {
                                int fark2 = TakviyePzt - fark;
                                if (fark2 >= 0)
                                {
                                    AylikPzt += fark;
                                    fark = 0;
                                    TakviyePzt = fark2;
                                }
                                else
                                {
                                    AylikPzt += TakviyePzt;
                                    fark = -fark2;
                                    TakviyePzt = 0;
                                }
                            }
                            if (TakviyeGecePzt > 0)
                            {
                                int fark2 = TakviyeGecePzt - fark;
                                if (fark2 >= 0)
                                {
                                    AylikPzt += fark;
                                    fark = 0;
                                    TakviyeGecePzt = fark2;
                                }
                                else
                                {
                                    AylikPzt += TakviyeGecePzt;
                                    fark = -fark2;
                                    TakviyeGecePzt = 0;
                                }
                            }
                            // From Tuesday on, each block also requires fark > 0, so the days
                            // after the gap closes keep their night duty and course hours
                            // untouched.
                            if (GeceGorevSal > 0 && fark > 0)
                            {
                                int fark2 = GeceGorevSal - fark;
                                if (fark2 >= 0)
                                {
                                    AylikSal += fark;
                                    fark = 0;
                                    GeceGorevSal = fark2;
                                }
                                else
                                {
                                    AylikSal += GeceGorevSal;
                                    fark = -fark2;
                                    GeceGorevSal = 0;
                                }
                            }
                            if (TakviyeSal > 0 && fark > 0)
                            {
                                int fark2 = TakviyeSal - fark;
                                if (fark2 >= 0)
                                {
                                    AylikSal += fark;
                                    fark = 0;
                                    TakviyeSal = fark2;
                                }
                                else
                                {
                                    AylikSal += TakviyeSal;
                                    fark = -fark2;
                                    TakviyeSal = 0;
                                }
                            }
                            if (TakviyeGeceSal > 0 && fark > 0)
                            {
                                int fark2 = TakviyeGeceSal - fark;
                                if (fark2 >= 0)
                                {
                                    AylikSal += fark;
                                    fark = 0;
                                    TakviyeGeceSal = fark2;
                                }
                                else
                                {
                                    AylikSal += TakviyeGeceSal;
                                    fark = -fark2;
                                    TakviyeGeceSal = 0;
                                }
                            }
                            if (GeceGorevCar > 0 && fark > 0)
                            {
                                int fark2 = GeceGorevCar - fark;
                                if (fark2 >= 0)
                                {
                                    AylikCar += fark;
                                    fark = 0;
                                    GeceGorevCar = fark2;
                                }
                                else
                                {
                                    AylikCar += GeceGorevCar;
                                    fark = -fark2;
                                    GeceGorevCar = 0;
                                }
                            }
                            if (TakviyeCar > 0 && fark > 0)
                            {
                                int fark2 = TakviyeCar - fark;
                                if (fark2 >= 0)
                                {
                                    AylikCar += fark;
                                    fark = 0;
                                    TakviyeCar = fark2;
                                }
                                else
                                {
                                    AylikCar += TakviyeCar;
                                    fark = -fark2;
                                    TakviyeCar = 0;
                                }
                            }
                            if (TakviyeGeceCar > 0 && fark > 0)
                            {
                                int fark2 = TakviyeGeceCar - fark;
                                if (fark2 >= 0)
                                {
                                    AylikCar += fark;
                                    fark = 0;
                                    TakviyeGeceCar = fark2;
                                }
                                else
                                {
                                    AylikCar += TakviyeGeceCar;
                                    fark = -fark2;
                                    TakviyeGeceCar = 0;
                                }
                            }
                            if (GeceGorevPer > 0 && fark > 0)
                            {
                                int fark2 = GeceGorevPer - fark;
                                if (fark2 >= 0)
                                {
                                    AylikPer += fark;
                                    fark = 0;
                                    GeceGorevPer = fark2;
                                }
                                else
                                {
                                    AylikPer += GeceGorevPer;
                                    fark = -fark2;
                                    GeceGorevPer = 0;
                                }
                            }
                            if (TakviyePer > 0 && fark > 0)
                            {
                                int fark2 = TakviyePer - fark;
                                if (fark2 >= 0)
                                {
                                    AylikPer += fark;
                                    fark = 0;
                                    TakviyePer = fark2;
                                }
                                else
                                {
                                    AylikPer += TakviyePer;
                                    fark = -fark2;
                                    TakviyePer = 0;
                                }
                            }
                            if (TakviyeGecePer > 0 && fark > 0)
                            {
                                int fark2 = TakviyeGecePer - fark;
                                if (fark2 >= 0)
                                {
                                    AylikPer += fark;
                                    fark = 0;
                                    TakviyeGecePer = fark2;
                                }
                                else
                                {
                                    AylikPer += TakviyeGecePer;
                                    fark = -fark2;
                                    TakviyeGecePer = 0;
                                }
                            }
                            // Friday's blocks are the last sources the code tries. Any gap still
                            // open after them stays open, because the weekend counters are never
                            // used to fill it.
                            if (GeceGorevCum > 0 && fark > 0)
                            {
                                int fark2 = GeceGorevCum - fark;
                                if (fark2 >= 0)
                                {
                                    AylikCum += fark;
                                    fark = 0;
                                    GeceGorevCum = fark2;
                                }
                                else
                                {
                                    AylikCum += GeceGorevCum;
                                    fark = -fark2;
                                    GeceGorevCum = 0;
                                }
                            }
                            if (TakviyeCum > 0 && fark > 0)
                            {
                                int fark2 = TakviyeCum - fark;
                                if (fark2 >= 0)
                                {
                                    AylikCum += fark;
                                    fark = 0;
                                    TakviyeCum = fark2;
                                }
                                else
                                {
                                    AylikCum += TakviyeCum;
                                    fark = -fark2;
                                    TakviyeCum = 0;
                                }
                            }
                            if (TakviyeGeceCum > 0 && fark > 0)
                            {
                                int fark2 = TakviyeGeceCum - fark;
                                if (fark2 >= 0)
                                {
                                    AylikCum += fark;
                                    fark = 0;
                                    TakviyeGeceCum = fark2;
                                }
                                else
                                {
                                    AylikCum += TakviyeGeceCum;
                                    fark = -fark2;
                                    TakviyeGeceCum = 0;
                                }
                            }
                        }
                        else if (CalışılanSinir < AylikToplam)
                        {
                            // In the overflow branch the excess moves from salary to extra
                            // lessons, starting on Friday and working back to Monday, so the
                            // latest days of the week become extra lessons. For example, a limit
                            // of 9 with 14 day hours gives an excess of 5. Friday with 3 moves all
                            // of its hours into EkDersCum, and then 2 of Thursday's hours follow.
                            int fark = AylikToplam - CalışılanSinir;
                            // The Friday block needs no fark check, because fark is always
                            // positive when this branch is entered.
                            if (AylikCum > 0)
                            {
                                int fark2 = AylikCum - fark;
                                if (fark2 >= 0)
                                {
                                    EkDersCum += fark;
                                    fark = 0;
                                    AylikCum = fark2;
                                }
                                else
                                {
                                    EkDersCum += AylikCum;
                                    fark = -fark2;
                                    AylikCum = 0;
                                }
                            }
                            // From Thursday back to Monday, each block also requires fark > 0, so
                            // earlier days keep their salary hours once the excess has been
                            // placed.
                            if (AylikPer > 0 && fark > 0)
                            {
                                int fark2 = AylikPer - fark;
                                if (fark2 >= 0)
                                {
                                    EkDersPer += fark;
                                    fark = 0;
                                    AylikPer = fark2;
                                }
                                else
                                {
                                    EkDersPer += AylikPer;
                                    fark = -fark2;
                                    AylikPer = 0;
                                }
                            }
                            if (AylikCar > 0 && fark > 0)
                            {
                                int fark2 = AylikCar - fark;
                                if (fark2 >= 0)
                                {
                                    EkDersCar += fark;
                                    fark = 0;
                                    AylikCar = fark2;
                                }
                                else
                                {
                                    EkDersCar += AylikCar;
                                    fark = -fark2;
                                    AylikCar = 0;
                                }
                            }
                            if (AylikSal > 0 && fark > 0)
                            {
                                int fark2 = AylikSal - fark;
                                if (fark2 >= 0)
                                {
                                    EkDersSal += fark;
                                    fark = 0;
                                    AylikSal = fark2;
                                }
                                else
                                {
                                    EkDersSal += AylikSal;
                                    fark = -fark2;
                                    AylikSal = 0;
                                }
                            }
                            if (AylikPzt > 0 && fark > 0)
                            {
                                int fark2 = AylikPzt - fark;
                                if (fark2 >= 0)
                                {
                                    EkDersPzt += fark;
                                    fark = 0;
                                    AylikPzt = fark2;
                                }
                                else
                                {
                                    EkDersPzt += AylikPzt;
                                    fark = -fark2;
                                    AylikPzt = 0;
                                }
                            }
                        }


                        // All totals are recomputed after the shifts, and those values feed the
                        // preparation count below.
                        AylikToplam = AylikPzt + AylikSal + AylikCar + AylikPer + AylikCum + AylikCmt + AylikPaz;
                        // If the day hours already equalled the limit, neither branch ran and
                        // these totals match the ones computed before the shifts.
                        EkDersToplam = EkDersPzt + EkDersSal + EkDersCar + EkDersPer + EkDersCum + EkDersCmt + EkDersPaz;
                        GeceGorevToplam = GeceGorevPzt + GeceGorevSal + GeceGorevCar + GeceGorevPer + GeceGorevCum + GeceGorevCmt + GeceGorevPaz;
                        TakviyeToplam = TakviyePzt + TakviyeSal + TakviyeCar + TakviyePer + TakviyeCum + TakviyeCmt + TakviyePaz;
                        TakviyeGeceToplam = TakviyeGecePzt + TakviyeGeceSal + TakviyeGeceCar + TakviyeGecePer + TakviyeGeceCum + TakviyeGeceCmt + TakviyeGecePaz;


                        int ToplamGunSaati = 0;

                        // This step applies only in the first week. Hours worked before the period
                        // shift the preparation count. Under 10 gives 0. From 10 to 19 gives 10
                        // minus the hours, which is 0 or negative. From 20 to 29 gives 20 minus
                        // the hours. Anything higher gives 30, which switches preparation off for
                        // that week.
                        if (ilkHafta)
                        {
                            // For example, 14 earlier hours give 10 - 14 = -4, 25 earlier hours
                            // give 20 - 25 = -5, and 35 earlier hours give 30.
                            if (CalisilanHaftaSaati < 10)
                                ToplamGunSaati = 0;
                            else if (CalisilanHaftaSaati >= 10 && CalisilanHaftaSaati <= 19)
                                ToplamGunSaati = 10 - CalisilanHaftaSaati;
                            else if (CalisilanHaftaSaati >= 20 && CalisilanHaftaSaati <= 29)
                                ToplamGunSaati = 20 - CalisilanHaftaSaati;
                            else
                                ToplamGunSaati = 30;
                        }

                        // Kacar starts at 0 every week, so preparation hours left unmarked in one
                        // week never carry into the next.
                        int Kacar = 0;
                        if (ToplamGunSaati == 30)
                        {
                            Kacar = 0;
                        }
                        else
                        {
                            // Kacar is the number of preparation hours for the week: 1 for 10 to
                            // 19 hours, 2 for 20 to 29, and 3 above that. A negative
                            // ToplamGunSaati raises the total. For example, a week of 8 hours with
                            // 13 hours worked earlier counts as 8 + 3 = 11, which gives 1. In
                            // later weeks ToplamGunSaati is 0, so 25 hours gives 2.
                            if (AylikToplam + EkDersToplam + GeceGorevToplam + TakviyeToplam + TakviyeGeceToplam - ToplamGunSaati < 10)
                                Kacar = 0;
                            else if (AylikToplam + EkDersToplam + GeceGorevToplam + TakviyeToplam + TakviyeGeceToplam - ToplamGunSaati >= 10 && AylikToplam + EkDersToplam + GeceGorevToplam + TakviyeToplam + TakviyeGeceToplam - ToplamGunSaati <= 19)
                                Kacar = 1;
                            else if (AylikToplam + EkDersToplam + GeceGorevToplam + TakviyeToplam + TakviyeGeceToplam - ToplamGunSaati >= 20 && AylikToplam + EkDersToplam + GeceGorevToplam + TakviyeToplam + TakviyeGeceToplam - ToplamGunSaati <= 29)
                                Kacar = 2;
                            else
                                Kacar = 3;
                        }
                        #endregion

                        #region tüm görevler için

                        // Monday's values land in column sayacStart, which is 16, the first day
                        // column, in the first week. A zero is written as an empty string, and the
                        // detail checks below treat empty text as no hours.
                        satirMaasKarsiligi[sayacStart] = AylikPzt > 0 ? AylikPzt.ToString() : "";
                        satirKalanDersler[sayacStart] = EkDersPzt > 0 ? EkDersPzt.ToString() : "";
                        // satirHSGece receives the weekday night duty left after gap filling, so
                        // hours already moved into the salary line do not show up again in the
                        // weekend night duty row.
                        satirHSGece[sayacStart] = GeceGorevPzt > 0 ? GeceGorevPzt.ToString() : "";
                        satirTakviye[sayacStart] = TakviyePzt > 0 ? TakviyePzt.ToString() : "";
                        satirTakviyeGece[sayacStart] = TakviyeGecePzt > 0 ? TakviyeGecePzt.ToString() : "";


                        // Preparation hours are marked as "1" on the first days of the week that
                        // have day or extra lesson hours, until Kacar runs out.
                        if ((AylikPzt + EkDersPzt) > 0 && Kacar > 0)
                        {
                            // Marks are placed in calendar order, so they go to the earliest
                            // working weekdays. For example, with Kacar 2 and hours on Monday and
                            // Wednesday only, Monday is marked, Tuesday is skipped and Wednesday
                            // takes the second mark.
                            satirHazirlik[sayacStart] = "1";
                            Kacar--;
                        }


                        sayacStart++;
                        // The last week can run past bitisTarihi, and no column exists for those
                        // days. Each later weekday checks the column count before writing. Monday
                        // needs no check, because the loop only starts a week whose Monday is on
                        // or before bitisTarihi.
                        if (sayacStart < dtKadrolu.Columns.Count)
                        {
                            satirMaasKarsiligi[sayacStart] = AylikSal > 0 ? AylikSal.ToString() : "";
                            satirKalanDersler[sayacStart] = EkDersSal > 0 ? EkDersSal.ToString() : "";
                            satirHSGece[sayacStart] = GeceGorevSal > 0 ? GeceGorevSal.ToString() : "";
                            satirTakviye[sayacStart] = TakviyeSal > 0 ? TakviyeSal.ToString() : "";
                            satirTakviyeGece[sayacStart] = TakviyeGeceSal > 0 ? TakviyeGeceSal.ToString() : "";

                            // Kacar is only decremented when a mark is written, so a week never
                            // gets more marks than Kacar allows, and Kacar is at most 3.
                            if ((AylikSal + EkDersSal) > 0 && Kacar > 0)
                            {
                                satirHazirlik[sayacStart] = "1";
                                Kacar--;
                            }
                            sayacStart++;
                        }


                        if (sayacStart < dtKadrolu.Columns.Count)
                        {
                            satirMaasKarsiligi[sayacStart] = AylikCar > 0 ? AylikCar.ToString() : "";
                            satirKalanDersler[sayacStart] = EkDersCar > 0 ? EkDersCar.ToString() : "";
                            satirHSGece[sayacStart] = GeceGorevCar > 0 ? GeceGorevCar.ToString() : "";
                            satirTakviye[sayacStart] = TakviyeCar > 0 ? TakviyeCar.ToString() : "";
                            satirTakviyeGece[sayacStart] = TakviyeGeceCar > 0 ? TakviyeGeceCar.ToString() : "";

                            if ((AylikCar + EkDersCar) > 0 && Kacar > 0)
                            {
                                satirHazirlik[sayacStart] = "1";
                                Kacar--;
                            }
                            sayacStart++;
                        }


                        if (sayacStart < dtKadrolu.Columns.Count)
                        {
                            satirMaasKarsiligi[sayacStart] = AylikPer > 0 ? AylikPer.ToString() : "";
                            satirKalanDersler[sayacStart] = EkDersPer > 0 ? EkDersPer.ToString() : "";
                            satirHSGece[sayacStart] = GeceGorevPer > 0 ? GeceGorevPer.ToString() : "";
                            satirTakviye[sayacStart] = TakviyePer > 0 ? TakviyePer.ToString() : "";
                            satirTakviyeGece[sayacStart] = TakviyeGecePer > 0 ? TakviyeGecePer.ToString() : "";

                            if ((AylikPer + EkDersPer) > 0 && Kacar > 0)
                            {
                                satirHazirlik[sayacStart] = "1";
                                Kacar--;
                            }
                            sayacStart++;
                        }


                        if (sayacStart < dtKadrolu.Columns.Count)
                        {
                            satirMaasKarsiligi[sayacStart] = AylikCum > 0 ? AylikCum.ToString() : "";
                            satirKalanDersler[sayacStart] = EkDersCum > 0 ? EkDersCum.ToString() : "";
                            satirHSGece[sayacStart] = GeceGorevCum > 0 ? GeceGorevCum.ToString() : "";
                            satirTakviye[sayacStart] = TakviyeCum > 0 ? TakviyeCum.ToString() : "";
                            satirTakviyeGece[sayacStart] = TakviyeGeceCum > 0 ? TakviyeGeceCum.ToString() : "";

                            if ((AylikCum + EkDersCum) > 0 && Kacar > 0)
                            {
                                satirHazirlik[sayacStart] = "1";
                                Kacar--;
                            }
                            sayacStart++;
                        }


                        // Saturday and Sunday cells are still written for every row, but only the
                        // night duty scratch row and the night course row can hold hours there.
                        // AylikCmt and EkDersCmt stay 0, so preparation is never marked on a
                        // weekend.
                        if (sayacStart < dtKadrolu.Columns.Count)
                        {
                            satirMaasKarsiligi[sayacStart] = AylikCmt > 0 ? AylikCmt.ToString() : "";
                            satirKalanDersler[sayacStart] = EkDersCmt > 0 ? EkDersCmt.ToString() : "";
                            satirHSGece[sayacStart] = GeceGorevCmt > 0 ? GeceGorevCmt.ToString() : "";
                            satirTakviye[sayacStart] = TakviyeCmt > 0 ? TakviyeCmt.ToString() : "";
                            satirTakviyeGece[sayacStart] = TakviyeGeceCmt > 0 ? TakviyeGeceCmt.ToString() : "";

                            if ((AylikCmt + EkDersCmt) > 0 && Kacar > 0)
                            {
                                satirHazirlik[sayacStart] = "1";
                                Kacar--;
                            }
                            sayacStart++;
                        }


                        if (sayacStart < dtKadrolu.Columns.Count)
                        {
                            satirMaasKarsiligi[sayacStart] = AylikPaz > 0 ? AylikPaz.ToString() : "";
                            satirKalanDersler[sayacStart] = EkDersPaz > 0 ? EkDersPaz.ToString() : "";
                            satirHSGece[sayacStart] = GeceGorevPaz > 0 ? GeceGorevPaz.ToString() : "";
                            satirTakviye[sayacStart] = TakviyePaz > 0 ? TakviyePaz.ToString() : "";
                            satirTakviyeGece[sayacStart] = TakviyeGecePaz > 0 ? TakviyeGecePaz.ToString() : "";

                            if ((AylikPaz + EkDersPaz) > 0 && Kacar > 0)
                            {
                                satirHazirlik[sayacStart] = "1";
                                Kacar--;
                            }
                            sayacStart++;
                        }
                        // Clearing the flag here limits the earlier-hours sum and the
                        // ToplamGunSaati shift to the first week.
                        ilkHafta = false;
                        #endregion

                    }

                    detaySayisi = 0;

                    //detaylar var mı kontrol ediliyor
                    if (satirMaasKarsiligi.ItemArray.Length > 6)
                    {
                        // A line counts as present when any day cell (index 16 onward) holds text.
                        for (int kontrol = 16; kontrol < satirMaasKarsiligi.ItemArray.Length; kontrol++)
                        {
                            // A cell that was never written holds DBNull, whose ToString is empty,
                            // so only days with a written hour count. The first such cell sets the
                            // flag and ends the scan, which is why each line adds at most 1 to
                            // detaySayisi.
                            if (satirMaasKarsiligi.ItemArray[kontrol] != null && !string.IsNullOrEmpty(satirMaasKarsiligi.ItemArray[kontrol].ToString()))
                            {
                                detaySayisi++;
                                // The flags tell the report which of this person's lines to show.
                                // They are set from the row contents before the totals section
                                // removes any rows.
                                eleman.AylikDersAktif = true;
                                break;
                            }
                        }
                    }


                    if (satirKalanDersler.ItemArray.Length > 6)
                    {
                        for (int kontrol = 16; kontrol < satirKalanDersler.ItemArray.Length; kontrol++)
                        {
                            if (satirKalanDersler.ItemArray[kontrol] != null && !string.IsNullOrEmpty(satirKalanDersler.ItemArray[kontrol].ToString()))
                            {
                                detaySayisi++;
                                eleman.EkDersAktif = true;
                                break;
                            }
                        }
                    }


                    if (satirHazirlik.ItemArray.Length > 6)
                    {
                        for (int kontrol = 16; kontrol < satirHazirlik.ItemArray.Length; kontrol++)
                        {
                            if (satirHazirlik.ItemArray[kontrol] != null && !string.IsNullOrEmpty(satirHazirlik.ItemArray[kontrol].ToString()))
                            {
                                detaySayisi++;
                                // Hazirlik only counts when at least one "1" was marked, which
                                // needs Kacar to be above 0 in at least one week.
                                eleman.HazirlikAktif = true;
                                break;
                            }
                        }
                    }


                    // UcretTuruSira numbers this person's rows in the order they are added. Rows
                    // removed later leave gaps in that numbering.
                    satirMaasKarsiligi["UcretTuruSira"] = sayac.ToString();
                    // The rows are added in a fixed order: salary, extra lessons, preparation,
                    // daytime course and night course, then the optional duty rows. UcretTuruSira
                    // 1 to 5 therefore always mean those five lines, before any removals. The
                    // course rows get no detail check, so they never set a flag or raise
                    // detaySayisi, and only their totals decide whether they stay.
                    dtKadrolu.Rows.Add(satirMaasKarsiligi);
                    sayac++;

                    satirKalanDersler["UcretTuruSira"] = sayac.ToString();
                    dtKadrolu.Rows.Add(satirKalanDersler);
                    sayac++;

                    satirHazirlik["UcretTuruSira"] = sayac.ToString();
                    dtKadrolu.Rows.Add(satirHazirlik);
                    sayac++;

                    satirTakviye["UcretTuruSira"] = sayac.ToString();
                    dtKadrolu.Rows.Add(satirTakviye);
                    sayac++;

                    satirTakviyeGece["UcretTuruSira"] = sayac.ToString();
                    dtKadrolu.Rows.Add(satirTakviyeGece);
                    sayac++;


                    // devamsizlikData refers to the same table as gunduzData, not a copy. Only the
                    // first list is searched for the other duty types, and the second list is used
                    // only for the course rows.
                    DataTable devamsizlikData = gunduzData;
                    // DataTable.Select compares the ID as a quoted string literal inside the
                    // filter expression.
                    var filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'Yönetim Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();

                    // A duty row is created when the person has at least one record of that type
                    // anywhere in the fetched span, lead-in days included. All of its day cells
                    // may still be empty, and the totals section then removes it.
                    if (filteredRows.Count > 0)
                    {
                        eleman.YonetimAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "Yönetim Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        // The calendar walk restarts from the Monday for each duty row, and
                        // sayacStart goes back to 16 so that dates and columns line up again.
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        // Unlike the week loop, this loop steps one day at a time and stops at
                        // bitisTarihi, so sayacStart never passes the last column.
                        while (takvimBaslangici <= bitisTarihi)
                        {
                            // Dates before the period start are skipped but still advance the
                            // column index.
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                // ToplamHesaplaDiger receives the type label, the first list, the
                                // person ID as text and the date. Only positive results are
                                // written, so days with no hours stay DBNull.
                                int diger = ToplamHesaplaDiger("Yönetim Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }



                    // Unlike the other duty rows, this row is always built and flagged. It is
                    // removed further down only when its total is 0.
                    eleman.HaftaSonuAktif = true;
                    detaySayisi++;
                    var satirDigerDevamsizlikHG = dtKadrolu.NewRow();
                    satirDigerDevamsizlikHG["SiraNo"] = kadroluCount;
                    satirDigerDevamsizlikHG["PersonelId"] = item.ID;
                    satirDigerDevamsizlikHG["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                    satirDigerDevamsizlikHG["PersonelBrans"] = item.Brans;
                    satirDigerDevamsizlikHG["PersonelTCKimlikNo"] = item.TcKimlikNo;
                    satirDigerDevamsizlikHG["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                    satirDigerDevamsizlikHG["PersonelUnvani"] = "";
                    satirDigerDevamsizlikHG["UcretTuru"] = "Hafta Sonu Gece Görevi";
                    satirDigerDevamsizlikHG["MaasKarsiligi"] = "0";
                    satirDigerDevamsizlikHG["HaftalikSaat"] = "0";

                    takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                    sayacStart = 16;

                    while (takvimBaslangici <= bitisTarihi)
                    {
                        // Empty cells of satirHSGece add 0. For example, a Tuesday with 2 leftover
                        // night duty hours and no weekend duty records shows 2 in this row.
                        if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                        {
                            int diger = ToplamHesaplaDiger("Hafta Sonu Gece Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                            // The weekend night duty row for each day adds the recorded "Hafta
                            // Sonu Gece Görevi" hours to the night duty hours kept for the same
                            // column in satirHSGece.
                            diger += !string.IsNullOrWhiteSpace(satirHSGece[sayacStart].ToString()) ? Convert.ToInt32(satirHSGece[sayacStart].ToString()) : 0;
                            if (diger > 0)
                            {
                                satirDigerDevamsizlikHG[sayacStart] = diger.ToString();
                            }
                        }
                        takvimBaslangici = takvimBaslangici.AddDays(1);
                        sayacStart++;
                    }
                    satirDigerDevamsizlikHG["UcretTuruSira"] = sayac.ToString();
                    // This row is added unconditionally, so every person who reaches this point
                    // has a weekend night duty row until the totals section decides whether to
                    // keep it.
                    dtKadrolu.Rows.Add(satirDigerDevamsizlikHG);

                    sayac++;


                    // filteredRows is reused for each duty type, and each query replaces the
                    // previous result.
                    filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'Sınav Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();
                    if (filteredRows.Count > 0)
                    {
                        eleman.SinavAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "Sınav Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        while (takvimBaslangici <= bitisTarihi)
                        {
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                int diger = ToplamHesaplaDiger("Sınav Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }


                    filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'Nöbet Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();
                    if (filteredRows.Count > 0)
                    {
                        eleman.NobetAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "Nöbet Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        while (takvimBaslangici <= bitisTarihi)
                        {
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                int diger = ToplamHesaplaDiger("Nöbet Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }


                    // Each of the remaining duty types repeats the same pattern with its own label
                    // and flag. The label appears three times in each block and again in the
                    // totals section, and every copy must be spelled the same.
                    filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'Belleticilik Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();
                    if (filteredRows.Count > 0)
                    {
                        eleman.BelleticilikAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "Belleticilik Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        while (takvimBaslangici <= bitisTarihi)
                        {
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                int diger = ToplamHesaplaDiger("Belleticilik Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }

                    filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'Alan Şefi Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();
                    if (filteredRows.Count > 0)
                    {
                        eleman.AlanSefiAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "Alan Şefi Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        while (takvimBaslangici <= bitisTarihi)
                        {
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                int diger = ToplamHesaplaDiger("Alan Şefi Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }


                    filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'DYK Kursu Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();
                    if (filteredRows.Count > 0)
                    {
                        eleman.DYKKursuAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "DYK Kursu Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        while (takvimBaslangici <= bitisTarihi)
                        {
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                int diger = ToplamHesaplaDiger("DYK Kursu Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }


                    filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'Egzersiz Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();
                    if (filteredRows.Count > 0)
                    {
                        eleman.EgzersizAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "Egzersiz Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        while (takvimBaslangici <= bitisTarihi)
                        {
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                int diger = ToplamHesaplaDiger("Egzersiz Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }

                    filteredRows = devamsizlikData.Select("DevamsizlikTipi = 'Hizmetiçi Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList();
                    if (filteredRows.Count > 0)
                    {
                        eleman.HizmeticiAktif = true;
                        detaySayisi++;
                        var satirDigerDevamsizliklar = dtKadrolu.NewRow();
                        satirDigerDevamsizliklar["SiraNo"] = kadroluCount;
                        satirDigerDevamsizliklar["PersonelId"] = item.ID;
                        satirDigerDevamsizliklar["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        satirDigerDevamsizliklar["PersonelBrans"] = item.Brans;
                        satirDigerDevamsizliklar["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        satirDigerDevamsizliklar["PersonelUnvani"] = "";
                        satirDigerDevamsizliklar["UcretTuru"] = "Hizmetiçi Görevi";
                        satirDigerDevamsizliklar["MaasKarsiligi"] = "0";
                        satirDigerDevamsizliklar["HaftalikSaat"] = "0";
                        takvimBaslangici = (dayCount != 0 ? baslangicTarihi.AddDays(1 - dayCount) : baslangicTarihi.AddDays(-6));
                        sayacStart = 16;

                        while (takvimBaslangici <= bitisTarihi)
                        {
                            if (baslangicTarihi <= takvimBaslangici && takvimBaslangici <= bitisTarihi)
                            {
                                int diger = ToplamHesaplaDiger("Hizmetiçi Görevi", gunduzData, item.ID.ToString(), takvimBaslangici);
                                if (diger > 0)
                                {
                                    satirDigerDevamsizliklar[sayacStart] = diger.ToString();
                                }
                            }
                            takvimBaslangici = takvimBaslangici.AddDays(1);
                            sayacStart++;
                        }
                        satirDigerDevamsizliklar["UcretTuruSira"] = sayac.ToString();
                        dtKadrolu.Rows.Add(satirDigerDevamsizliklar);
                        sayac++;
                    }


                    #region Hesapla

                    // The totals are looked up by UcretTuru and SiraNo. Every row of one person
                    // shares the same kadroluCount, so this count must not change until these
                    // totals are done.
                    int satirKalanDersler_ToplamSaat = DTToplamHesapla("Ek Ders Görevi", kadroluCount.ToString());
                    // No total is computed for the salary line. Whether the salary row stays
                    // depends only on the sum of the other daytime lines computed below.
                    int satirHazirlik_ToplamSaat = DTToplamHesapla("Hazırlık ve Planlama Görevi", kadroluCount.ToString());
                    int satirTakviye_ToplamSaat = DTToplamHesapla("Takviye Kursu Gündüz", kadroluCount.ToString());
                    int satirTakviyeGece_ToplamSaat = DTToplamHesapla("Takviye Kursu Gece", kadroluCount.ToString());
                    int satirDevamsizlikYonetimGorevi_ToplamSaat = DTToplamHesapla("Yönetim Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerHG_ToplamSaat = DTToplamHesapla("Hafta Sonu Gece Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerSinavGorevi_ToplamSaat = DTToplamHesapla("Sınav Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerNobetGorevi_ToplamSaat = DTToplamHesapla("Nöbet Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerBelleticilikGorevi_ToplamSaat = DTToplamHesapla("Belleticilik Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerAlanSefiGorevi_ToplamSaat = DTToplamHesapla("Alan Şefi Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerDYKKursuGorevi_ToplamSaat = DTToplamHesapla("DYK Kursu Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerEgzersizGorevi_ToplamSaat = DTToplamHesapla("Egzersiz Görevi", kadroluCount.ToString());
                    int satirDevamsizlikDigerHizmeticiGorevi_ToplamSaat = DTToplamHesapla("Hizmetiçi Görevi", kadroluCount.ToString());


                    // The sum covers daytime lines only. Night course and weekend night duty hours
                    // are left out, and when the sum is 0 or less the salary row for this person
                    // is removed.
                    int total = satirKalanDersler_ToplamSaat + satirHazirlik_ToplamSaat + satirDevamsizlikYonetimGorevi_ToplamSaat + satirDevamsizlikDigerSinavGorevi_ToplamSaat + satirDevamsizlikDigerNobetGorevi_ToplamSaat + satirDevamsizlikDigerBelleticilikGorevi_ToplamSaat + satirDevamsizlikDigerAlanSefiGorevi_ToplamSaat + satirDevamsizlikDigerDYKKursuGorevi_ToplamSaat + satirTakviye_ToplamSaat + satirDevamsizlikDigerEgzersizGorevi_ToplamSaat + satirDevamsizlikDigerHizmeticiGorevi_ToplamSaat;

                    // AciklamaImza gets three spaces so the signature cell is not empty.
                    foreach (var dr in dtKadrolu.Select("UcretTuru = 'Aylık Karşılığı Ders Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                    {
                        // The signature placeholder is written before the removal check, so it
                        // only remains if the row survives.
                        dr["AciklamaImza"] = "   ";
                    }

                    // For example, a person with salary hours and one preparation mark gets a
                    // total of 1 and keeps the salary row. The same person with no preparation and
                    // no other daytime line gets 0 and loses it.
                    if (total <= 0)
                    {
                        // Each removal takes only the first matching row. Each line type is added
                        // at most once per person.
                        if (dtKadrolu.Select("UcretTuru = 'Aylık Karşılığı Ders Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Aylık Karşılığı Ders Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }
                    // Every line type follows the same rule. A positive total writes the hour
                    // fields and the signature placeholder onto the row, and a total of 0 removes
                    // the row.
                    if (satirKalanDersler_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Ek Ders Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirKalanDersler_ToplamSaat.ToString();
                            dr["Toplam"] = satirKalanDersler_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Ek Ders Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Ek Ders Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }
                    if (satirHazirlik_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Hazırlık ve Planlama Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirHazirlik_ToplamSaat.ToString();
                            dr["Toplam"] = satirHazirlik_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }
                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Hazırlık ve Planlama Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Hazırlık ve Planlama Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }
                    if (satirTakviye_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gündüz' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirTakviye_ToplamSaat.ToString();
                            dr["Toplam"] = satirTakviye_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gündüz' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gündüz' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }
                    // Night lines fill GeceUcreti instead of SaatToplami. They still fill Toplam,
                    // but only SaatToplami is summed into the day total below.
                    if (satirTakviyeGece_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["Toplam"] = satirTakviyeGece_ToplamSaat.ToString();
                            dr["GeceUcreti"] = satirTakviyeGece_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }
                    if (satirDevamsizlikYonetimGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Yönetim Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikYonetimGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikYonetimGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Yönetim Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Yönetim Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }

                    // When this row is removed, eleman.HaftaSonuAktif stays true and detaySayisi
                    // keeps the increment it got when the row was built.
                    if (satirDevamsizlikDigerHG_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["Toplam"] = satirDevamsizlikDigerHG_ToplamSaat.ToString();
                            dr["GeceUcreti"] = satirDevamsizlikDigerHG_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }

                    if (satirDevamsizlikDigerSinavGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Sınav Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikDigerSinavGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikDigerSinavGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Sınav Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Sınav Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }

                    if (satirDevamsizlikDigerNobetGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Nöbet Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikDigerNobetGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikDigerNobetGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Nöbet Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Nöbet Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }

                    if (satirDevamsizlikDigerBelleticilikGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Belleticilik Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikDigerBelleticilikGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikDigerBelleticilikGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Belleticilik Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Belleticilik Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }

                    if (satirDevamsizlikDigerAlanSefiGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Alan Şefi Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikDigerAlanSefiGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikDigerAlanSefiGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Alan Şefi Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Alan Şefi Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }

                    if (satirDevamsizlikDigerDYKKursuGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'DYK Kursu Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikDigerDYKKursuGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikDigerDYKKursuGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'DYK Kursu Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'DYK Kursu Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }


                    if (satirDevamsizlikDigerEgzersizGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Egzersiz Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikDigerEgzersizGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikDigerEgzersizGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Egzersiz Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Egzersiz Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }

                    if (satirDevamsizlikDigerHizmeticiGorevi_ToplamSaat > 0)
                    {
                        foreach (var dr in dtKadrolu.Select("UcretTuru = 'Hizmetiçi Görevi' AND SiraNo = '" + kadroluCount + "'").ToList())
                        {
                            dr["SaatToplami"] = satirDevamsizlikDigerHizmeticiGorevi_ToplamSaat.ToString();
                            dr["Toplam"] = satirDevamsizlikDigerHizmeticiGorevi_ToplamSaat.ToString();
                            dr["AciklamaImza"] = "   ";
                        }

                    }
                    else
                    {
                        if (dtKadrolu.Select("UcretTuru = 'Hizmetiçi Görevi' AND SiraNo = '" + kadroluCount + "'").Count() > 0)
                        {
                            DataRow dRow = dtKadrolu.Select("UcretTuru = 'Hizmetiçi Görevi' AND SiraNo = '" + kadroluCount + "'").First();
                            dtKadrolu.Rows.Remove(dRow);
                        }

                    }
                    #endregion 

                    // kadroluCount advances only after every lookup for this person is done, so
                    // the next person's rows get a new SiraNo.
                    kadroluCount++;

                    // The detail count is copied as it stands. It does not go down for rows
                    // removed in the totals section.
                    eleman.DetaySayisi = detaySayisi;
                    // RaporElemanlari gains exactly one element per person who got rows, in the
                    // same order as their SiraNo values.
                    RaporElemanlari.Add(eleman);
                    sira++;
                }
            }

            // When no selected person produced rows, no report is created or loaded.
            if (dtKadrolu.Rows.Count > 0)
            {
                // A new Report is created on each run and gets two data sources: a one-row header
                // table and the timesheet table.
                Report rpt = new Report();
                // vdt is the header table and always ends up with exactly one row.
                DataTable vdt = new DataTable();

                #region Fastreport ayar

                vdt.Columns.Add("AitOlduguAy");
                vdt.Columns["AitOlduguAy"].DataType = Type.GetType("System.String");
                vdt.Columns.Add("ButceYili");
                vdt.Columns["ButceYili"].DataType = Type.GetType("System.String");
                vdt.Columns.Add("OkulAdi");
                vdt.Columns["OkulAdi"].DataType = Type.GetType("System.String");

                vdt.Columns.Add("IYMudurYardimcisi");
                vdt.Columns["IYMudurYardimcisi"].DataType = Type.GetType("System.String");
                vdt.Columns.Add("IYMudur");
                vdt.Columns["IYMudur"].DataType = Type.GetType("System.String");
                vdt.Columns.Add("GunduzToplam");
                vdt.Columns["GunduzToplam"].DataType = Type.GetType("System.String");
                vdt.Columns.Add("GeceToplam");
                vdt.Columns["GeceToplam"].DataType = Type.GetType("System.String");
                vdt.Columns.Add("GunduzToplamYaziIle");
                vdt.Columns["GunduzToplamYaziIle"].DataType = Type.GetType("System.String");
                vdt.Columns.Add("GeceToplamYaziIle");
                vdt.Columns["GeceToplamYaziIle"].DataType = Type.GetType("System.String");

                DataRow dr = vdt.NewRow();
                // Here AitOlduguAy is the month name from cmbAy, unlike
                // ResultGunAdlari.AitOlduguAy, which holds the start-day text.
                dr["AitOlduguAy"] = cmbAy.SelectedItem.ToString();
                dr["ButceYili"] = cmbYil.SelectedItem.ToString();

                ImzaYetkilileri imzaYetklileri = new ImzaYetkilileri();
                // An empty RequestMessage is sent. The responses are read as the active signatory
                // record and the active institution record.
                var imzaResponse = imzaYetklileri.GetirAktif(new RequestMessage());
                var clsImzaYetkilileri = imzaResponse.Get<tblImzaYetkilileri>();

                // These fields take the signatories and the school name from the active settings
                // records.
                dr["IYMudurYardimcisi"] = clsImzaYetkilileri.MudurYardimcisi;
                dr["IYMudur"] = clsImzaYetkilileri.Mudur;
                KurumParametreleri kurumParametreleri = new KurumParametreleri();
                var kurumParametreleriResponse = kurumParametreleri.GetirAktif(new RequestMessage());
                var clsKurumParametreleri = kurumParametreleriResponse.Get<tblKurumParametreleri>();
                // OkulAdi takes KurumUnvan from the active institution parameters.
                dr["OkulAdi"] = clsKurumParametreleri.KurumUnvan;
                // gunduzToplam sums SaatToplami over every remaining row of every person, while
                // geceToplam is built per person from the two night lines.
                int gunduzToplam = 0;
                int geceToplam = 0;
                // Every remaining row's SaatToplami adds to the day total, and empty cells count as 0.
                foreach (DataRow dtKR in dtKadrolu.Rows)
                {
                    string toplam = dtKR["SaatToplami"].ToString();
                    gunduzToplam += Convert.ToInt32(string.IsNullOrEmpty(toplam) ? "0" : toplam);
                }
                // SiraNo runs from 1 to kadroluCount - 1, because kadroluCount ends one past the
                // last person numbered.
                for (int j = 0; j < kadroluCount - 1; j++)
                {
                    // For each SiraNo, the first weekend night duty row and the first night course
                    // row are looked up, and a missing row contributes an empty string, which
                    // counts as 0. For example, 4 weekend hours and 3 night course hours for
                    // person 1 add 7.
                    string geceUcreti = dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (j + 1) + "'").FirstOrDefault() == null ? "" : dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (j + 1) + "'").FirstOrDefault()["GeceUcreti"].ToString();
                    string geceUcreti2 = dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (j + 1) + "'").FirstOrDefault() == null ? "" : dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (j + 1) + "'").FirstOrDefault()["GeceUcreti"].ToString();
                    geceToplam += Convert.ToInt32(string.IsNullOrEmpty(geceUcreti) ? "0" : geceUcreti) + Convert.ToInt32(string.IsNullOrEmpty(geceUcreti2) ? "0" : geceUcreti2);
                }

                dr["GunduzToplam"] = gunduzToplam.ToString();
                dr["GeceToplam"] = geceToplam.ToString();
                // The totals are also written out in words for the report.
                dr["GunduzToplamYaziIle"] = yaziyaCevir(gunduzToplam);
                dr["GeceToplamYaziIle"] = yaziyaCevir(geceToplam);


                vdt.Rows.Add(dr);
                // The loaded template can refer to these tables only by the names registered here,
                // RaporBilgisi and Puantaj.
                rpt.RegisterData(vdt, "RaporBilgisi");
                #endregion 

                // dtKadrolu is registered as it stands after all removals, so the report sees only
                // the lines that survived.
                rpt.RegisterData(dtKadrolu, "Puantaj");
                // The report file depends on how many days the period covers. A run from the 1st
                // uses bitisTarihi.Day, which is 28 to 31. A run from the 15th uses the length of
                // the start month. For example, 15 February in a non-leap year loads
                // "PuantajKadroluAyin15i28.frx".
                if (cmbTakvimBaslangici.SelectedIndex == 0)
                    rpt.Load("PuantajKadrolu" + bitisTarihi.Day + ".frx");
                else
                {
                    // This is the first day of the start month, so one month later minus one day
                    // gives its last day.
                    DateTime ayinAlti = new DateTime(baslangicTarihi.Year, baslangicTarihi.Month, 1);
                    var ayinSonu = ayinAlti.AddMonths(1);
                    ayinSonu = ayinSonu.AddDays(-1);
                    // For example, a run starting on 15 April gives 30, so the template name ends
                    // in "30.frx".
                    int toplamGun = ayinSonu.Day;


                    // The file name is relative, so it resolves against the process's current
                    // directory.
                    rpt.Load("PuantajKadroluAyin15i" + toplamGun + ".frx");
                }
                // btnHesapla_Click shows the sheet once both tables are built, so this report is
                // only released here.
                rpt.Dispose();
            }
        }
    }
}
