/*
 * Builds a per-day hours table for the selected staff over a date range typed into two text boxes,
 * counting only people with no weekly salaried hours whose type does not contain "Müdür". The
 * click handler can widen the range to whole weeks, replaces the dtKadrolu field with a table that
 * has one column per day, and fetches two absence lists for the range from the Devamsizlik
 * controller. For each person with absences it fills up to five rows (Gündüz, Gece, Destek Görevi,
 * Destekleme Gündüz, Destekleme Gece) day by day, using ToplamHesaplaKGGunduz, ToplamHesaplaKGGece
 * and related helpers. It also writes the form fields baslangicTarihi, bitisTarihi,
 * ResultGunAdlari, Hata and kadrosuzCount, numbers rows on from kadroluCount, and adds one
 * DTOPuantaj per person to RaporElemanlari.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmLRPuantajCetvelikiTarihArasi : Form, IFormKey
    {
        private void btnKadrosuzHesapla_Click(object sender, EventArgs e)
        {
            // RaporElemanlari is cleared before the selection check, so clicking with nothing
            // selected still leaves the list empty.
            RaporElemanlari.Clear();
            // The grid's DataSource must be a List<tblPersonel>; otherwise the cast yields null
            // and the filter on the next line throws.
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
            if (SeciliPersonelList.Count == 0)
            {
                MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");
                return;
            }

            // DateTime.Parse uses the current culture and throws FormatException on text it cannot
            // read; the order of the two dates is not checked, and an end before the start gives
            // no day columns.
            baslangicTarihi = DateTime.Parse(txtTarihBalsnagic.Text);
            bitisTarihi = DateTime.Parse(txtTarihBitis.Text);

            int yil = baslangicTarihi.Year;
            int ay = baslangicTarihi.Month;
            // The calendar is requested only for the year and month of the start date as entered,
            // before any week padding, and only for these two date types.
            List<int> turler = new List<int>() { (int)Jalsaza.App.TarihTurleri.ArditArdinaFazla, (int)Jalsaza.App.TarihTurleri.BayramTatili };

            var _takvim = daTakvim.GetAylikTakvim(yil, ay, turler);
            // Several entries for the same date collapse to the first one, so each date in
            // boSGunTakvimi maps to exactly one value.
            var boSGunTakvimi = _takvim.GroupBy(x => x.Item1).ToDictionary(x => x.Key, x => x.First().Item2);
            // With the half-year option the start month must be June or December; otherwise an
            // error is shown, Hata is set and nothing is built. Hata is not reset anywhere in this
            // handler.
            if (ckOcakTemmuz.Checked && baslangicTarihi.Month != 6 && baslangicTarihi.Month != 12)
            {
                Messages.ShowExceptionMessage("Hata", "Haziran veya Aralık ayı puantajı değil. Puantaj hesaplanamadı.");
                Hata = true;
            }
            else
            {
                var gunAdi = new CultureInfo("tr-TR").DateTimeFormat.GetDayName(baslangicTarihi.DayOfWeek);
                var gun2Adi = new CultureInfo("tr-TR").DateTimeFormat.GetDayName(bitisTarihi.DayOfWeek);
                // The Turkish day names index the gunler dictionary, which must hold every name
                // returned by tr-TR, or the indexer throws KeyNotFoundException.
                int day = gunler[gunAdi];
                int day2 = gunler[gun2Adi];

                // Week padding moves the start back by the start day's gunler offset and moves the
                // end forward by 6 minus the end day's offset, so both dates are pushed outward.
                if (ckHaftaButunlugu.Checked)
                {
                    baslangicTarihi = baslangicTarihi.AddDays(-1 * day);
                    bitisTarihi = bitisTarihi.AddDays(6 - day2);
                }

                // These values come from the padded start date, so when padding crosses into the
                // previous month or year they show that earlier month and year.
                ResultGunAdlari.AitOlduguAy = baslangicTarihi.Month.ToString(new CultureInfo("tr-TR"));
                ResultGunAdlari.ButceYili = baslangicTarihi.Year;


                #region DataTable Oluşturma (Kadrolu)

                // The table is rebuilt from scratch on every click; its fixed leading columns are
                // followed by the day columns and then five summary columns.
                dtKadrolu = new DataTable();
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

                // DayOfWeek counts Sunday as 0 and Monday as 1. With padding, the first column is
                // the Monday on or before the start. For example, a Wednesday (3) goes back 2
                // days, and a Sunday (0) goes back 6.
                int intday = (int)baslangicTarihi.DayOfWeek;

                DateTime haftaninIlkGunu;
                if (ckHaftaButunlugu.Checked)
                    haftaninIlkGunu = intday != 0 ? baslangicTarihi.AddDays(1 - intday) : baslangicTarihi.AddDays(-6);
                else
                    haftaninIlkGunu = baslangicTarihi;

                // One column is added per day, with both ends of the range included.
                while (haftaninIlkGunu <= bitisTarihi)
                {
                    // Days before the start date are named "Pn_" plus the day, and later days are
                    // named "Pn" plus the month, "_" and the day; for example, 3 July becomes
                    // "Pn7_3". Columns.Add rejects a repeated name, so each date in the range must
                    // produce a distinct name.
                    var gundoldur = haftaninIlkGunu < baslangicTarihi ? "Pn_" + haftaninIlkGunu.Day.ToString() : "Pn" + haftaninIlkGunu.Month.ToString() + "_" + haftaninIlkGunu.Day.ToString();
                    dtKadrolu.Columns.Add(gundoldur);
                    haftaninIlkGunu = haftaninIlkGunu.AddDays(1);
                }
                dtKadrolu.Columns.Add("SaatToplami");
                dtKadrolu.Columns.Add("GeceUcreti");
                dtKadrolu.Columns.Add("Toplam");
                dtKadrolu.Columns.Add("AciklamaImza");
                dtKadrolu.Columns.Add("UcretTuruSira");


                // The cursor is reset to the same first day so the absence query below covers
                // exactly the days that have columns.
                if (ckHaftaButunlugu.Checked)
                    haftaninIlkGunu = intday != 0 ? baslangicTarihi.AddDays(1 - intday) : baslangicTarihi.AddDays(-6);
                else
                    haftaninIlkGunu = baslangicTarihi;

                Jalsaza.Controller.Devamsizlik devamsizlikController = new Jalsaza.Controller.Devamsizlik();

                // The query range runs from the first column day to the end date. The trailing
                // integer, 3 here and 1 for the second query, is passed to the controller as
                // given.
                tblTakvim takvim = new tblTakvim();
                takvim.BaslangicTarihi = haftaninIlkGunu;
                takvim.BitisTarihi = bitisTarihi;
                List<tblDevamsizlik> devamsizlikListGunduz = new List<tblDevamsizlik>();

                RequestMessage request = new RequestMessage();
                request.Add(takvim);
                request.Add(3);
                var response3 = devamsizlikController.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(request);
                // On failure the first error item's message is shown and the list stays empty, so
                // those hours count as zero. When OperationResult is null the response is read as
                // a success.
                if (response3.OperationResult != null && !response3.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", response3.OperationResult.Items[0].Exception.Message);
                }
                else
                {
                    devamsizlikListGunduz = response3.Get<List<tblDevamsizlik>>();
                }

                List<tblDevamsizlik> devamsizlikListGece = new List<tblDevamsizlik>();

                request = new RequestMessage();
                request.Add(takvim);
                request.Add(1);
                var response2 = devamsizlikController.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(request);
                if (response2.OperationResult != null && !response2.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", response2.OperationResult.Items[0].Exception.Message);
                }
                else
                {

                    // Despite its name, this list fills dtGeceGunduz and feeds the two Destekleme
                    // rows, not the Gece row.
                    devamsizlikListGece = response2.Get<List<tblDevamsizlik>>();
                }
                // Numbering continues from kadroluCount, so these rows follow the rows counted in
                // kadroluCount.
                int No = kadroluCount;
                kadrosuzCount = No;
                foreach (var personel in SeciliPersonelList)
                {
                    // Only people with a null or zero MaasHaftalikSaat are processed, and anyone
                    // whose Tur contains "Müdür" is skipped. Tur must be non-null, because
                    // Contains is called on it.
                    if ((personel.MaasHaftalikSaat == null || Convert.ToInt32(personel.MaasHaftalikSaat) == 0) && personel.Tur.Contains("Müdür") == false)
                    {
                        detaySayisi = 0;
                        DTOPuantaj raporPersonel = new DTOPuantaj();

                        // dtGunduz holds this person's rows from the first list and dtGeceGunduz
                        // holds them from the second. The hour helpers read both tables by person
                        // ID and date.
                        DataTable dtGunduz = new DataTable();
                        DataTable dtGeceGunduz = new DataTable();
                        #region DataTabledan Satırları Çekme Kadrolu Gündüz
                        var gunduzList = devamsizlikListGunduz.Where(s => s.DevamsizlikPersonelID == personel.ID);

                        // Every public instance property of tblDevamsizlik becomes a column.
                        // Nullable<T> is unwrapped to T because DataTable columns cannot have a
                        // Nullable type, and null values are stored as DBNull.
                        var properties1 = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                        foreach (var prop in properties1)
                        {
                            Type type = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                       ? Nullable.GetUnderlyingType(prop.PropertyType)
                                       : prop.PropertyType;
                            dtGunduz.Columns.Add(prop.Name, type);
                        }

                        // Each value array follows the order of the properties array, which is the
                        // same array that defined the columns, so values line up with columns by
                        // position.
                        foreach (var item2 in gunduzList)
                        {
                            var values = new object[properties1.Length];
                            for (int i = 0; i < properties1.Length; i++)
                            {
                                values[i] = properties1[i].GetValue(item2, null);
                            }

                            dtGunduz.Rows.Add(values);
                        }
                        #endregion

                        #region DataTabledan Satırları Çekme Kadrolu Gündüz Geçici Görev

                        // This second list is copied with the same reflection steps into
                        // dtGeceGunduz.
                        var gunduzListGecicilik = devamsizlikListGece.Where(s => s.DevamsizlikPersonelID == personel.ID);

                        var properties2 = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                        foreach (var prop in properties2)
                        {
                            Type type = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                       ? Nullable.GetUnderlyingType(prop.PropertyType)
                                       : prop.PropertyType;
                            dtGeceGunduz.Columns.Add(prop.Name, type);
                        }

                        foreach (var item3 in gunduzListGecicilik)
                        {
                            var values = new object[properties2.Length];
                            for (int i = 0; i < properties2.Length; i++)
                            {
                                values[i] = properties2[i].GetValue(item3, null);
                            }

                            dtGeceGunduz.Rows.Add(values);
                        }

                        #endregion
                        // A person with no absence rows in either list is skipped entirely and
                        // uses no row number.
                        if (dtGunduz.Rows.Count > 0 || dtGeceGunduz.Rows.Count > 0)
                        {
                            #region Gündüz DataRow Oluşturma
                            // The five rows are created here but only added to dtKadrolu later,
                            // when their totals are non-zero. All five share the same SiraNo and
                            // identity columns and differ only in UcretTuru.
                            DataRow drBaslik = dtKadrolu.NewRow();
                            drBaslik["SiraNo"] = kadrosuzCount;
                            drBaslik["PersonelId"] = personel.ID;
                            drBaslik["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                            drBaslik["PersonelBrans"] = personel.Brans;
                            drBaslik["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                            drBaslik["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                            drBaslik["PersonelUnvani"] = personel.Tur;
                            drBaslik["UcretTuru"] = "Gündüz";
                            drBaslik["MaasKarsiligi"] = "0";
                            drBaslik["HaftalikSaat"] = "0";

                            DataRow drGece = dtKadrolu.NewRow();
                            drGece["SiraNo"] = kadrosuzCount;
                            drGece["PersonelId"] = personel.ID;
                            drGece["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                            drGece["PersonelBrans"] = personel.Brans;
                            drGece["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                            drGece["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                            drGece["PersonelUnvani"] = personel.Tur;
                            drGece["UcretTuru"] = "Destek Görevi";
                            drGece["MaasKarsiligi"] = "0";
                            drGece["HaftalikSaat"] = "0";

                            DataRow drGunduzPerGozuktu = dtKadrolu.NewRow();
                            drGunduzPerGozuktu["SiraNo"] = kadrosuzCount;
                            drGunduzPerGozuktu["PersonelId"] = personel.ID;
                            drGunduzPerGozuktu["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                            drGunduzPerGozuktu["PersonelBrans"] = personel.Brans;
                            drGunduzPerGozuktu["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                            drGunduzPerGozuktu["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                            drGunduzPerGozuktu["PersonelUnvani"] = personel.Tur;
                            drGunduzPerGozuktu["UcretTuru"] = "Gece";
                            drGunduzPerGozuktu["MaasKarsiligi"] = "0";
                            drGunduzPerGozuktu["HaftalikSaat"] = "0";

                            DataRow drGunduzGozukLar = dtKadrolu.NewRow();
                            drGunduzGozukLar["SiraNo"] = kadrosuzCount;
                            drGunduzGozukLar["PersonelId"] = personel.ID;
                            drGunduzGozukLar["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                            drGunduzGozukLar["PersonelBrans"] = personel.Brans;
                            drGunduzGozukLar["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                            drGunduzGozukLar["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                            drGunduzGozukLar["PersonelUnvani"] = personel.Tur;
                            drGunduzGozukLar["UcretTuru"] = "Destekleme Gündüz";
                            drGunduzGozukLar["MaasKarsiligi"] = "0";
                            drGunduzGozukLar["HaftalikSaat"] = "0";

                            DataRow drGeceGozukLar = dtKadrolu.NewRow();
                            drGeceGozukLar["SiraNo"] = kadrosuzCount;
                            drGeceGozukLar["PersonelId"] = personel.ID;
                            drGeceGozukLar["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                            drGeceGozukLar["PersonelBrans"] = personel.Brans;
                            drGeceGozukLar["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                            drGeceGozukLar["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                            drGeceGozukLar["PersonelUnvani"] = personel.Tur;
                            drGeceGozukLar["UcretTuru"] = "Destekleme Gece";
                            drGeceGozukLar["MaasKarsiligi"] = "0";
                            drGeceGozukLar["HaftalikSaat"] = "0";
                            // The day cursor restarts at the first column day for each person,
                            // because the previous person's loop left it past the end date.
                            if (ckHaftaButunlugu.Checked)
                                haftaninIlkGunu = intday != 0 ? baslangicTarihi.AddDays(1 - intday) : baslangicTarihi.AddDays(-6);
                            else
                                haftaninIlkGunu = baslangicTarihi;
                            #endregion
                            #region Gündüz Gece Değer Alma
                            // Taken from the start date as entered. With the half-year option, only
                            // days in this month add to the totals.
                            var donemAy = ay;
                            // GunduzGozuktugu carries the odd remainder between days for the
                            // Destek Görevi halving. The other ints are the range totals for the
                            // Gündüz, Gece, Destek Görevi, Destekleme Gündüz and Destekleme Gece
                            // rows.
                            int SaatToplami = 0;
                            int GecikmeGozuksunMu = 0;
                            int GunduzGozuktugu = 0;
                            int GunduzGozuktuguEkle = 0;
                            int GeceSaatToplami = 0;
                            int GunduzGozuktugu2 = 0;
                            while (haftaninIlkGunu <= bitisTarihi)
                            {
                                // DevamsizlikTarih.Value is read for every row in the person's
                                // first list, so a row with a null date throws here.
                                List<tblDevamsizlik> listGunduz = gunduzList.Where(d => d.DevamsizlikTarih.Value.Date == haftaninIlkGunu.Date).ToList();
                                int dunFakatBuGunGoreseGozuktu = 0;
                                if (listGunduz.Any())
                                {
                                    // The value returned by this helper is taken off the day hours
                                    // and added to the night hours, so it moves hours between the
                                    // two rows without changing their sum.
                                    dunFakatBuGunGoreseGozuktu = GetPersonelDevamsizlikSomestrYazTatili(personel.ID, listGunduz);
                                }

                                int SaatGunduz = ToplamHesaplaKGGunduz(dtGunduz, personel.ID.ToString(), haftaninIlkGunu);
                                SaatGunduz -= dunFakatBuGunGoreseGozuktu;

                                int GeceSaat = ToplamHesaplaKGGece(dtGunduz, personel.ID.ToString(), haftaninIlkGunu);
                                GeceSaat += dunFakatBuGunGoreseGozuktu;

                                // The Destekleme hours use the same two helpers but read
                                // dtGeceGunduz instead of dtGunduz.
                                int SaatGunduzDestek = ToplamHesaplaKGGunduz(dtGeceGunduz, personel.ID.ToString(), haftaninIlkGunu);
                                int GeceSaatDestek = ToplamHesaplaKGGece(dtGeceGunduz, personel.ID.ToString(), haftaninIlkGunu);

                                // This rebuilds the column name for the same day with the same
                                // rule as the header loop, so it always matches an existing
                                // column.
                                var gundoldur = haftaninIlkGunu < baslangicTarihi ? "Pn_" + haftaninIlkGunu.Day.ToString() : "Pn" + haftaninIlkGunu.Month.ToString() + "_" + haftaninIlkGunu.Day.ToString();
                                // Destek Görevi applies only when DesteklemeAlmasin is false, Tur
                                // does not contain "Emekli", Tur contains one of the three listed
                                // types, and the day has at least one hour across all four
                                // figures.
                                if (personel.DesteklemeAlmasin == false && personel.Tur.Contains("Emekli") == false && (personel.Tur.Contains("Usta Öğretici") || personel.Tur.Contains("Ücretli") || personel.Tur.Contains("Öğretmen (Kadrosu Başka Okulda -Ücreti Hem)")) && (SaatGunduz + SaatGunduzDestek + GeceSaat + GeceSaatDestek) > 0)
                                {
                                    GunduzGozuktugu += SaatGunduz + SaatGunduzDestek + GeceSaat + GeceSaatDestek;
                                    int Sonuc = 0;
                                    // Half of the running hours is written for the day and the odd
                                    // hour carries over. For example, 3 hours gives 1 and carries
                                    // 1, then another 3 makes 4, which gives 2 and carries 0. This
                                    // sum has no start-date or half-year-month filter, so padded
                                    // days count too.
                                    Sonuc += GunduzGozuktugu / 2;
                                    GunduzGozuktuguEkle += Sonuc;
                                    drGece[gundoldur] = Sonuc > 0 ? Sonuc.ToString() : "";
                                    GunduzGozuktugu %= 2;

                                }

                                // Empty strings stand in for zero so blank cells appear on days
                                // with no hours.
                                drGunduzPerGozuktu[gundoldur] = GeceSaat > 0 ? GeceSaat.ToString() : "";
                                // When GunlukDevamPersonel is false the Gündüz row shows hour
                                // counts. When it is true the row shows a one-letter status per
                                // day instead, while the totals below still add up the hours.
                                if (!GunlukDevamPersonel)
                                    drBaslik[gundoldur] = SaatGunduz > 0 ? SaatGunduz.ToString() : "";
                                else
                                {
                                    // The status depends on the date type found in boSGunTakvimi.
                                    // A day with hours shows "H" on YariYil, "RT" on
                                    // ArditArdinaFazla or BayramTatili, and "+" otherwise.
                                    var donemSonuKontrol = daTakvim.TatilGunuKontrol(haftaninIlkGunu.Date, boSGunTakvimi);
                                    if (SaatGunduz > 0)
                                    {
                                        if (donemSonuKontrol == Jalsaza.App.TarihTurleri.YariYil)
                                            drBaslik[gundoldur] = "H";
                                        else if (donemSonuKontrol == Jalsaza.App.TarihTurleri.ArditArdinaFazla || donemSonuKontrol == Jalsaza.App.TarihTurleri.BayramTatili)
                                            drBaslik[gundoldur] = "RT";
                                        else
                                            drBaslik[gundoldur] = "+";
                                    }
                                    else
                                    {
                                        // On a day with no hours, an ordinary day with an absence
                                        // description shows the first character of the trimmed
                                        // description. Holiday types show "RT" or "H", and
                                        // anything else shows "D".
                                        string devamsizlikAciklama = DevamsizlikAciklamaGetir(dtGunduz, personel.ID.ToString(), haftaninIlkGunu);
                                        if (donemSonuKontrol == null && devamsizlikAciklama != null)
                                            drBaslik[gundoldur] = devamsizlikAciklama.Trim().FirstOrDefault().ToString();
                                        else if (donemSonuKontrol == Jalsaza.App.TarihTurleri.BayramTatili || donemSonuKontrol == Jalsaza.App.TarihTurleri.ArditArdinaFazla)
                                            drBaslik[gundoldur] = "RT";
                                        else if (donemSonuKontrol == Jalsaza.App.TarihTurleri.YariYil)
                                            drBaslik[gundoldur] = "H";
                                        else
                                            drBaslik[gundoldur] = "D";
                                    }
                                }
                                drGeceGozukLar[gundoldur] = GeceSaatDestek > 0 ? GeceSaatDestek.ToString() : "";
                                drGunduzGozukLar[gundoldur] = SaatGunduzDestek > 0 ? SaatGunduzDestek.ToString() : "";
                                // Padded days before the start date fill their cells but are left
                                // out of the totals. With the half-year option, only days in the
                                // start month count. The Destek Görevi total is the exception, as
                                // noted above.
                                if (haftaninIlkGunu >= baslangicTarihi)
                                {
                                    if (!ckOcakTemmuz.Checked || donemAy == haftaninIlkGunu.Month)
                                    {
                                        GecikmeGozuksunMu += GeceSaat;
                                        SaatToplami += SaatGunduz;
                                        GunduzGozuktugu2 += SaatGunduzDestek;
                                        GeceSaatToplami += GeceSaatDestek;
                                    }
                                }

                                haftaninIlkGunu = haftaninIlkGunu.AddDays(1);
                            }
                            #endregion
                            #region Rakamların Değer Atamaları
                            // UcretTuruSira sets the order of the rows: Gündüz is 1 and Gece is 2.
                            drBaslik["SaatToplami"] = SaatToplami.ToString();
                            drBaslik["Toplam"] = SaatToplami.ToString();
                            drBaslik["GeceUcreti"] = "";
                            drBaslik["AciklamaImza"] = "";
                            drBaslik["UcretTuruSira"] = "1";
                            drGunduzPerGozuktu["SaatToplami"] = "";
                            drGunduzPerGozuktu["Toplam"] = GecikmeGozuksunMu.ToString();
                            drGunduzPerGozuktu["GeceUcreti"] = GecikmeGozuksunMu.ToString();
                            drGunduzPerGozuktu["AciklamaImza"] = "";
                            drGunduzPerGozuktu["UcretTuruSira"] = "2";
                            // The Gündüz and Gece rows are added as a pair when either total is
                            // positive, so one can appear with a zero total.
                            if (SaatToplami > 0 || GecikmeGozuksunMu > 0)
                            {
                                dtKadrolu.Rows.Add(drBaslik);
                                dtKadrolu.Rows.Add(drGunduzPerGozuktu);
                            }

                            // The Destek Görevi row is added only when its halved sum is positive,
                            // and it then takes order 3.
                            if (GunduzGozuktuguEkle > 0)
                            {
                                drGece["SaatToplami"] = GunduzGozuktuguEkle.ToString();
                                drGece["Toplam"] = GunduzGozuktuguEkle.ToString();
                                drGece["GeceUcreti"] = "";
                                drGece["AciklamaImza"] = "";
                                drGece["UcretTuruSira"] = "3";
                                dtKadrolu.Rows.Add(drGece);
                            }

                            drGunduzGozukLar["SaatToplami"] = GunduzGozuktugu2.ToString();
                            drGunduzGozukLar["Toplam"] = GunduzGozuktugu2.ToString();
                            drGunduzGozukLar["GeceUcreti"] = "";
                            drGunduzGozukLar["AciklamaImza"] = "";
                            // The two Destekleme rows take 4 and 5 when a Destek Görevi row exists
                            // and 3 and 4 when it does not, so the order values stay contiguous.
                            drGunduzGozukLar["UcretTuruSira"] = GunduzGozuktuguEkle > 0 ? "4" : "3";

                            drGeceGozukLar["SaatToplami"] = "";
                            drGeceGozukLar["Toplam"] = GeceSaatToplami.ToString();
                            drGeceGozukLar["GeceUcreti"] = GeceSaatToplami.ToString();
                            drGeceGozukLar["AciklamaImza"] = "";
                            drGeceGozukLar["UcretTuruSira"] = GunduzGozuktuguEkle > 0 ? "5" : "4";

                            // The Destekleme rows are added as a pair when either of their totals
                            // is positive.
                            if (GunduzGozuktugu2 > 0 || GeceSaatToplami > 0)
                            {
                                dtKadrolu.Rows.Add(drGunduzGozukLar);
                                dtKadrolu.Rows.Add(drGeceGozukLar);
                            }
                            #endregion
                            // The summary entry is added even when every total is zero and no row
                            // reached dtKadrolu, and it still uses up a row number.
                            raporPersonel.AdSoyad = personel.Ad + " " + personel.Soyad;
                            raporPersonel.Sira = kadrosuzCount;
                            raporPersonel.Brans = personel.Brans;
                            raporPersonel.TcKimlikNo = personel.TcKimlikNo;

                            // The counter is incremented after SiraNo and Sira have been set, so
                            // the next person gets the next number.
                            kadrosuzCount++;

                            // DetaySayisi takes whatever value the detaySayisi field holds at this
                            // point; the field was reset to zero for this person at the start of
                            // the person's block.
                            raporPersonel.DetaySayisi = detaySayisi;
                            RaporElemanlari.Add(raporPersonel);
                        }
                    }
                }


                #endregion
            }
        }
    }
}
