/*
 * Keeps the calendar of tblTakvim as an in-memory list, draws it over a twelve-row month grid of
 * one year beside a plain list, and writes the list back only when btnKaydet_Click runs. The
 * constructor loads the stored entries once. Manual adds, official holidays from tblResmiTatiller
 * or a web page, and removals change only takvimListesi and are followed by BindTakvim. Every new
 * entry passes through Ekle, which drops exact duplicates. Sifirla is the exception and empties
 * the stored calendar at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The calendar of tblTakvim: holidays, half days, summer and semester breaks (TarihTurleri),
    /// shown on a month grid of the chosen year as the "Takvim" tab of frmGenelBilgilerAyarlar
    /// shows it, and listed. Entries are added and removed in the list and Kaydet writes the whole
    /// list back (Takvim.Ekle). The term rollover of the main window runs Sifirla,
    /// BindResmiTatiller, btnYillikResmiDiniTatilleriYukle_Click and btnKaydet_Click without
    /// showing the form.
    /// </summary>
    public partial class frmTakvim : XtraForm
    {
        private readonly Dictionary<int, string> gunler = new Dictionary<int, string>();
        private int YIL = DateTime.Now.Year;
        /// <summary>
        /// MonthNames has thirteen entries with the last one empty, hence the filter in BindTakvim;
        /// the twelve names also mark month-name cells in the style handler.
        /// </summary>
        private string[] AYLAR = new System.Globalization.CultureInfo("tr-TR").DateTimeFormat.MonthNames;
        /// <summary>
        /// Working copy of the calendar; edits stay here until btnKaydet_Click sends the whole
        /// list.
        /// </summary>
        private List<tblTakvim> takvimListesi;
        /// <summary>The list's entries in the order the list grid shows them.</summary>
        private List<tblTakvim> gorunenler;

        public frmTakvim()
        {
            InitializeComponent();
            // The items are enum member names because btnEkle_Click parses the selected text back
            // with Enum.Parse.
            cmbTur.Properties.Items.AddRange(Enum.GetNames(typeof(TarihTurleri)));
            cmbTur.EditValue = TarihTurleri.ResmiTatil.ToString();
            // Monday-first column numbers: (int)DayOfWeek counts Sunday as 0, so Monday gives
            // (1+6)%7+1 = 1 and Sunday gives (0+6)%7+1 = 7.
            foreach (DayOfWeek gun in Enum.GetValues(typeof(DayOfWeek)))
                gunler.Add(((int)gun + 6) % 7 + 1, gun.ToString());
            // A null result becomes an empty list so later calls need no null check.
            takvimListesi = new Takvim().Getir(new RequestMessage()).Get<List<tblTakvim>>() ?? new List<tblTakvim>();
            spnYil.Value = YIL;
            BindTakvim();
        }

        /// <summary>The month grid of YIL (TakvimData rows, as frmGenelBilgilerAyarlar.BindTakvim builds them) and the list.</summary>
        private void BindTakvim()
        {
            var takvimData = new List<TakvimData>();
            gcYilAdi.Caption = YIL.ToString();
            var index = 1;
            // index runs 1..12 alongside the month names, so grid row n is month n, which the
            // style handler relies on when it uses RowHandle + 1.
            foreach (var ay in AYLAR.Where(s => !String.IsNullOrEmpty(s)))
                takvimData.Add(Init(new TakvimData(), ay, index++));
            gcCalendar.DataSource = takvimData;
            // The list grid shows a projection in this same order, so a focused row handle of
            // gvTakvim is an index into gorunenler, as btnSil_Click uses it.
            gorunenler = takvimListesi.OrderBy(s => s.BaslangicTarihi).ToList();
            gcTakvim.DataSource = gorunenler.Select(s => new { s.Konu, s.BaslangicTarihi, s.BitisTarihi, Tur = ((TarihTurleri)(s.TarihTur ?? 0)).ToString() }).ToList();
        }

        /// <summary>
        /// Walks the string properties of TakvimData in the order reflection returns them: DayName
        /// gets the month name, and each other property is read as a column number from the
        /// characters after its first three. Columns before the first weekday stay empty, then days
        /// count up until gunSayisi runs out; for a 30-day month starting on Wednesday, ilkGun is
        /// 3, columns 1 and 2 get "", column 3 gets "1", and once i reaches 31 the rest get "".
        /// </summary>
        private TakvimData Init(TakvimData takvim, string ay, int ayNo)
        {
            var gunSayisi = DateTime.DaysInMonth(YIL, ayNo);
            var ilkGun = gunler.First(s => s.Value.Equals(new DateTime(YIL, ayNo, 1).DayOfWeek.ToString())).Key;
            var i = 1;
            foreach (var property in typeof(TakvimData).GetProperties().Where(p => p.PropertyType == typeof(string)))
            {
                if (property.Name.Equals("DayName"))
                    property.SetValue(takvim, ay);
                else if (Convert.ToInt32(property.Name.Remove(0, 3)) >= ilkGun && !(gunSayisi < i))
                    property.SetValue(takvim, (i++).ToString());
                else
                    property.SetValue(takvim, "");
            }
            return takvim;
        }

        private void gvCalendar_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var deger = Convert.ToString(e.CellValue);
            if (String.IsNullOrEmpty(deger))
            {
                e.Appearance.BackColor = System.Drawing.Color.LightGray;
                return;
            }
            if (AYLAR.Any(s => s.Equals(deger)))
                return;
            var tarih = new DateTime(YIL, e.RowHandle + 1, Convert.ToInt32(deger));
            // Day cells take the colour of the first list entry covering them, unsaved edits
            // included: light sky blue for a half day, cadet blue for other types; uncovered
            // weekends turn navajo white.
            var kayit = takvimListesi.FirstOrDefault(s => s.BaslangicTarihi.Value.Date <= tarih && s.BitisTarihi.Value.Date >= tarih);
            if (kayit != null)
                e.Appearance.BackColor = kayit.TarihTur == (int)TarihTurleri.YarimGunTatil ? System.Drawing.Color.LightSkyBlue : System.Drawing.Color.CadetBlue;
            else if (tarih.DayOfWeek == DayOfWeek.Saturday || tarih.DayOfWeek == DayOfWeek.Sunday)
                e.Appearance.BackColor = System.Drawing.Color.NavajoWhite;
        }

        private void spnYil_EditValueChanged(object sender, EventArgs e)
        {
            // Events raised before gunler is filled, as during InitializeComponent, and years
            // outside 1900..2100 leave YIL and the grids unchanged.
            if (gunler.Count == 0 || spnYil.Value < 1900 || spnYil.Value > 2100)
                return;
            YIL = Convert.ToInt32(spnYil.Value);
            BindTakvim();
        }

        private void Ekle(string konu, DateTime baslangic, DateTime bitis, TarihTurleri tur)
        {
            // An entry equal in start, end and type is skipped even when its Konu differs, so
            // loading the same holidays again adds nothing.
            if (takvimListesi.Any(s => s.BaslangicTarihi == baslangic && s.BitisTarihi == bitis && s.TarihTur == (int)tur))
                return;
            // EtiketId takes the type's value, and every new entry is all-day.
            takvimListesi.Add(new tblTakvim { Konu = konu, BaslangicTarihi = baslangic, BitisTarihi = bitis, TarihTur = (int)tur, EtiketId = (int)tur, ButunGun = true });
        }

        /// <summary>Empties the calendar (Takvim.Sifirla) and the form's list.</summary>
        public void Sifirla()
        {
            // The stored calendar is emptied here, not at the next save.
            new Takvim().Sifirla(new RequestMessage());
            takvimListesi.Clear();
            BindTakvim();
        }

        /// <summary>Shows the year and adds its official holidays kept in tblResmiTatiller to the list.</summary>
        public void BindResmiTatiller(string yil)
        {
            YIL = Convert.ToInt32(yil);
            RequestMessage rm = new RequestMessage();
            rm.Add("Yil", yil);
            foreach (tblResmiTatiller tatil in new ResmiTatiller().Getir(rm).Get<List<tblResmiTatiller>>() ?? new List<tblResmiTatiller>())
                Ekle(tatil.TarihAciklama, tatil.BaslangicTarih, tatil.BitisTarih, (TarihTurleri)tatil.TarihTuru);
            spnYil.Value = YIL;
            BindTakvim();
        }

        /// <summary>
        /// Adds the holidays of the page at ResmiTatilSayfasiAdresi ("23 NİSAN" in its bold
        /// ms-rteFontFace-5 ms-rteFontSize-2 runs) to the list as official holidays of the year shown.
        /// </summary>
        public void btnYillikResmiDiniTatilleriYukle_Click(object sender, EventArgs e)
        {
            try
            {
                string content;
                WebRequest req = WebRequest.Create(Properties.Settings.Default.ResmiTatilSayfasiAdresi);
                using (StreamReader sr = new StreamReader(req.GetResponse().GetResponseStream(), Encoding.UTF8))
                    content = sr.ReadToEnd();
                var htmlDoc = new HtmlAgilityPack.HtmlDocument();
                htmlDoc.LoadHtml(content);
                // Upper-cased with Turkish rules to match the page's capitals, e.g. "Nisan"
                // becomes "NİSAN" with a dotted İ.
                var aylar = AYLAR.Select(s => s.ToUpper(new System.Globalization.CultureInfo("tr-TR"))).ToList();
                foreach (var htmlNode in htmlDoc.DocumentNode.SelectNodes("//b[@class='ms-rteFontFace-5 ms-rteFontSize-2']"))
                {
                    var parca = Regex.Split(htmlNode.InnerText, @"\s+").Where(s => s != string.Empty).ToList();
                    // Only text made of exactly a day and a month name counts: "23 NİSAN" splits
                    // to ["23", "NİSAN"], and index 3 gives month 4, so the entry is 23 April of
                    // YIL.
                    if (parca.Count != 2 || !aylar.Contains(parca[1].Trim()))
                        continue;
                    var tarih = new DateTime(YIL, aylar.IndexOf(parca[1].Trim()) + 1, Convert.ToInt32(parca[0]));
                    Ekle("Resmi Tatil", tarih, tarih, TarihTurleri.ResmiTatil);
                }
                BindTakvim();
            }
            catch (Exception ex)
            {
                // Any failure ends here, including a page without matching nodes (SelectNodes then
                // returns null) or a day invalid for its month. Holidays added before the failure
                // stay in the list, but the grids are not rebound.
                Messages.ShowExceptionMessage("Hata Oluştu", "Tatil günleri alınamadı.", ex);
            }
        }

        /// <summary>Writes the whole list as the calendar (Takvim.Ekle replaces every row).</summary>
        public void btnKaydet_Click(object sender, EventArgs e)
        {
            RequestMessage rm = new RequestMessage();
            rm.Add(takvimListesi);
            ResponseMessage response = new Takvim().Ekle(rm);
            // A response without OperationResult counts as success.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Takvim Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Run from the term rollover (no sender), the save is silent.
            if (sender != null)
                Messages.ShowInformationMessage("Başarılı", "Takvim kaydedildi.");
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            if (txtKonu.Text.Trim() == "" || dteBaslangic.EditValue == null)
            {
                Messages.ShowWarningMessage("Takvim", "Konu ve başlangıç tarihini giriniz.");
                return;
            }
            // Without an end date the entry covers its start day only; dropping the time part lets
            // the duplicate check in Ekle compare whole days.
            DateTime bitis = dteBitis.EditValue == null ? dteBaslangic.DateTime.Date : dteBitis.DateTime.Date;
            Ekle(txtKonu.Text.Trim(), dteBaslangic.DateTime.Date, bitis, (TarihTurleri)Enum.Parse(typeof(TarihTurleri), Convert.ToString(cmbTur.EditValue)));
            BindTakvim();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (gvTakvim.FocusedRowHandle < 0 || gvTakvim.FocusedRowHandle >= gorunenler.Count)
            {
                Messages.ShowWarningMessage("Takvim", "Lütfen listeden bir kayıt seçiniz!");
                return;
            }
            // Removes the object the focused row came from; the store keeps it until the next
            // save.
            takvimListesi.Remove(gorunenler[gvTakvim.FocusedRowHandle]);
            BindTakvim();
        }
    }
}
