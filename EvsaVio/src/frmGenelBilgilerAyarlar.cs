/*
 * Drives a year calendar grid on a settings form, with one row per month and each day number
 * placed in a Monday-first column, so every weekday stays in the same column block. The
 * constructor fills the weekday lookup before building twelve month rows, because the row builder
 * searches that lookup to find where each month starts. Loading holidays downloads HTML from a
 * configured address and parses "day month" pairs into tatilGunler. It then asks the grid to lay
 * out again, so the cell style handler recolors holiday and weekend cells. A right-click on a
 * column header swaps which bar items are visible, and a checked bar item rebinds the grid with
 * the number of months given in its Tag.
 */
using Jalsaza.App;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;
using System.Windows.Forms;
using HtmlAgilityPack;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsaza.Messages;

namespace EvsaVio
{
    public partial class frmGenelBilgilerAyarlar : Form
    {
        #region Kontroller
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtKurumVergiNo;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtKurumVergiDairesi;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtKurumWeb;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtKurumEmail;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtKurumFaks;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtKurumTel2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtKurumTel1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbKurumIlce;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbKurumSehir;
        private DevExpress.XtraEditors.MemoEdit meKurumAdres;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtKurumKontrolNo;
        private DevExpress.XtraEditors.TextEdit txtKurumSicilNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtKurumUnvani;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtKurumAdi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtKurumIBANNo;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtKurumHesapNo;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtKurumSubeAdi;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtKurumSubeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtKurumBankaAdi;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.PictureEdit picKurumLogo;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtParametreOnaylardaGorunecekIlce;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtParametreEgitimYili;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraGrid.GridControl gcHatirlatma;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHatirlatma;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TimeEdit timeParametreYarimGunlukTatilBaslangic;
        private DevExpress.XtraEditors.TimeEdit timeParametreGeceBitis;
        private DevExpress.XtraEditors.TimeEdit timeParametreGeceBaslangic;
        private DevExpress.XtraEditors.TimeEdit timeParametreGunduzBitis;
        private DevExpress.XtraEditors.TimeEdit timeParametreGunduzBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtParametreMalMuduru;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtParametreKaymakam;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtParametreSubeMuduru;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txtParametreIlceMEMuduru;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtParametreIlMEMudurYardimcisi;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit txtParametreIlMEMuduru;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtParametreMudurYardimcisi;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txtParametreMudur;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txtParametreGorevlendirmeBelgesiSayi;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtParametreOnayCizelgesiSayi;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtParametrePuantajıHesaplayanUnvani;
        private DevExpress.XtraEditors.TextEdit txtParametrePuantajıHesaplayanAdiSoyadi;
        private DevExpress.XtraEditors.CheckEdit chkOtomatikYedekleme;
        private DevExpress.XtraEditors.CheckEdit chkKurumBasligi;
        private DevExpress.XtraEditors.CheckEdit chkUygulamaKapatirkenOnay;
        private DevExpress.XtraEditors.CheckEdit chkOtomatikVersiyonKontrolu;
        private DevExpress.XtraEditors.CheckEdit chkHaberleriGorme;
        private DevExpress.XtraEditors.CheckEdit chkOtomatikToplamaCikartma;
        private DevExpress.XtraEditors.CheckEdit chkSubeMuduru;
        private DevExpress.XtraEditors.CheckEdit chkPersonelinSinirlari;
        private DevExpress.XtraEditors.CheckEdit chkOnaylanmamisKurs;
        private DevExpress.XtraEditors.CheckEdit chkYazTatilineDenkGelme;
        private DevExpress.XtraEditors.CheckEdit chkRaporlamaKullaniciKodu;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeHangiSiklikla;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeHangiGunler;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeNeZaman;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeNasil;
        private DevExpress.XtraEditors.SimpleButton btnYillikResmiDiniTatilleriYukle;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnYeniHatirlatmaEkle;
        private DevExpress.XtraEditors.SimpleButton btnSeciliHatirlatmaSil;
        private DevExpress.XtraEditors.SimpleButton btnSeciliHatirlatmaDuzenle;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;
        private DevExpress.XtraEditors.PanelControl pnlGrid;
        /// <summary>
        /// The 37 day columns cover the widest possible month: one that starts on a Sunday (column
        /// 7) and has 31 days ends in column 6 + 31 = 37.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcCalendar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCalendar;
        private DevExpress.XtraGrid.Columns.GridColumn gcYilAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay1;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay2;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay3;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay4;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay5;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay6;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay7;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay8;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay9;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay10;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay11;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay12;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay13;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay14;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay15;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay16;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay17;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay18;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay19;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay20;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay21;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay22;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay23;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay24;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay25;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay26;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay27;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay28;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay29;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay30;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay31;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay32;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay33;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay34;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay35;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay36;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay37;
        private DevExpress.XtraBars.PopupMenu sagMenu;
        private DevExpress.XtraBars.BarButtonItem btnYeniEtkinlik;
        private DevExpress.XtraBars.BarButtonItem btnTumGunEtkinlik;
        private DevExpress.XtraBars.BarButtonItem btnTekrarlananEtkinlik;
        private DevExpress.XtraBars.BarCheckItem btnTumYil;
        private DevExpress.XtraBars.BarCheckItem btnYariYil;
        private DevExpress.XtraBars.BarCheckItem btnCeyrekYil;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem btnBugun;
        private DevExpress.XtraBars.BarButtonItem btnBuguneGit;
        private DevExpress.XtraBars.BarButtonItem btnTariheGit;
        private DevExpress.XtraScheduler.SchedulerControl schedulerControl1;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        #endregion

        #region Degiskenler

        /// <summary>
        /// Holiday dates parsed from the web page, all in year YIL. The cell style handler only
        /// checks membership, so a date added twice colors a cell the same as one added once.
        /// </summary>
        private List<DateTime> tatilGunler = new List<DateTime>();
        /// <summary>
        /// Maps Monday=1 through Sunday=7. Init matches the values against DayOfWeek.ToString(), so
        /// they must spell the enum names exactly, and the keys become the column index of a
        /// month's first day.
        /// </summary>
        private readonly Dictionary<int, string> gunler = new Dictionary<int, string>();

        /// <summary>
        /// The calendar shows the current year. AYLAR holds the Turkish month names from January;
        /// the culture's list ends with a thirteenth, empty name.
        /// </summary>
        private int YIL = DateTime.Now.Year;
        /// <summary>
        /// Entry i of this array is month i+1. BindTakvim's month counter and the holiday parser's
        /// IndexOf both rely on that order.
        /// </summary>
        private string[] AYLAR = new System.Globalization.CultureInfo("tr-TR").DateTimeFormat.MonthNames;

        /// <summary>
        /// Lower bound for a calendar row's height; it is also subtracted from the rows area before
        /// the remainder is shared out.
        /// </summary>
        private int minRowHeigth = 20;

        #endregion

        /// <summary>
        /// BindGunler must run before BindTakvim, since Init calls First on the weekday dictionary
        /// and would throw on an empty one. The row height handler is attached after the first
        /// bind.
        /// </summary>
        public frmGenelBilgilerAyarlar()
        {
            InitializeComponent();
            BindGunler();
            BindTakvim(12);
            this.gvCalendar.CalcRowHeight += new RowHeightEventHandler(gvCalendar_CalcRowHeight);
        }

        /// <summary>
        /// Fills the weekday lookup once. Calling it a second time would throw, because
        /// Dictionary.Add rejects a duplicate key.
        /// </summary>
        private void BindGunler()
        {
            this.gunler.Add(1, "Monday");
            this.gunler.Add(2, "Tuesday");
            this.gunler.Add(3, "Wednesday");
            this.gunler.Add(4, "Thursday");
            this.gunler.Add(5, "Friday");
            this.gunler.Add(6, "Saturday");
            this.gunler.Add(7, "Sunday");
        }

        /// <summary>
        /// Stretches the month rows to fill the grid's rows area, never going below minRowHeigth.
        /// Example: a 500-pixel rows area with 12 rows gives (500 - 20) / 12 = 40 pixels per row,
        /// while a 150-pixel area gives 130 / 12 = 10, raised to 20.
        /// </summary>
        void gvCalendar_CalcRowHeight(object sender, RowHeightEventArgs e)
        {
            var viewInfo = this.gvCalendar.GetViewInfo() as GridViewInfo;
            if (viewInfo == null)
                return;

            var freeSpace = viewInfo.ViewRects.Rows.Height - minRowHeigth;
            var rowHeight = freeSpace / this.gvCalendar.DataRowCount;
            e.RowHeight = System.Math.Max(minRowHeigth, rowHeight);
        }

        /// <summary>
        /// Rebuilds the grid's data source with the first count months starting at January, and
        /// puts the year in the first column's caption. For example, 12 gives January through
        /// December, 6 gives January through June, and 0 gives an empty grid.
        /// </summary>
        private void BindTakvim(int count)
        {
            var takvimData = new List<TakvimData>();
            gcYilAdi.Caption = YIL.ToString();
            var index = 1;
            // The thirteenth, empty name is skipped, so index only counts real months and stays a
            // valid month number (1–12) for Init.
            foreach (var aylar in AYLAR.Take(count))
            {
                if (!String.IsNullOrEmpty(aylar))
                {
                    var takvim = new TakvimData();
                    takvim = Init(takvim, aylar, index);
                    takvimData.Add(takvim);
                    index++;
                }
            }

            gcCalendar.DataSource = takvimData;
        }

        /// <summary>
        /// Fills one month's row object by reflection and returns the same object. The "DayName"
        /// property gets the month name. Every other string property must be named with a
        /// three-character prefix followed by its column number, which is parsed from the name.
        /// Properties of other types are ignored.
        /// </summary>
        public T Init<T>(T TObject, string monthName, int monthNumber)
        {
            var days = DateTime.DaysInMonth(YIL, monthNumber);
            var i = 1;
            // Finds the column of the month's first day. Example: a month starting on a Wednesday
            // yields key 3.
            var firstDayOfTheMonth = this.gunler.First(s => s.Value.Equals(new DateTime(YIL, monthNumber, 1).DayOfWeek.ToString())).Key;


            var properties = TObject.GetType().GetProperties();
            // Day numbers are handed out in the order GetProperties returns the properties, so the
            // numbering is only correct when the day properties come back in column order.
            foreach (var property in properties.Where(property => property.PropertyType == typeof(string)))
            {
                if (property.Name.Equals("DayName"))
                    property.SetValue(TObject, monthName);
                else
                {
                    // A column gets the next day number once its index reaches the first-day
                    // column, for as long as days remain. Example: a 30-day month starting
                    // Wednesday leaves columns 1–2 empty, puts 1–30 in columns 3–32, and leaves
                    // columns 33–37 empty. The empty strings are what the style handler paints
                    // gray.
                    if (Convert.ToInt32(property.Name.Remove(0, 3)) >= firstDayOfTheMonth && !(days < i))
                    {
                        property.SetValue(TObject, i.ToString());
                        i++;
                    }
                    else
                    {
                        property.SetValue(TObject, "");
                    }
                }
            }
            return TObject;
        }

        /// <summary>
        /// Downloads the holiday page, keeps each bold element whose text is exactly a day number
        /// followed by an upper-case month name, and adds those dates in year YIL to tatilGunler.
        /// Any exception shows an error message. Dates added before the exception are kept, and
        /// each click appends again without clearing the list.
        /// </summary>
        private void btnYillikResmiDiniTatilleriYukle_Click(object sender, EventArgs e)
        {
            try
            {
                var content = HtmlSayfasıAl();
                var htmlDoc = new HtmlAgilityPack.HtmlDocument();
                htmlDoc.LoadHtml(content);

                // Only <b> elements carrying this exact class pair are read. If none match,
                // SelectNodes yields null, and the loop ends in the catch block.
                var htmlNodes = htmlDoc.DocumentNode.SelectNodes("//b[@class='ms-rteFontFace-5 ms-rteFontSize-2']");
                foreach (var htmlNode in htmlNodes)
                {
                    if (String.IsNullOrEmpty(htmlNode.InnerText))
                        continue;
                    // Splits on runs of whitespace and drops empty pieces, so " 19   MAYIS "
                    // becomes ["19", "MAYIS"]. Any text with more or fewer than two tokens is
                    // skipped.
                    var splitList = Regex.Split(htmlNode.InnerText, @"\s+").Where(s => s != string.Empty).ToList();
                    if (splitList.Count != 2)
                        continue;
                    var ay = splitList[1].Trim();

                    // The month token must equal a month name upper-cased with the current
                    // culture. Other bold text, such as titles, is filtered out here.
                    if (String.IsNullOrEmpty(ay) || !AYLAR.Any(s => s.ToUpper().Equals(ay)))
                        continue;

                    // A non-numeric day token throws a FormatException here, which stops the
                    // remaining nodes and reaches the catch block.
                    var gun = Convert.ToInt32(splitList[0]);
                    var aylarList = AYLAR.Select(c =>
                    {
                        c = c.ToUpper();
                        return c;
                    }).ToList();
                    // The position in the upper-cased list gives the month. Example: "MAYIS"
                    // matches "Mayıs" at index 4, so "19 MAYIS" becomes May 19 of YIL.
                    var aylar = aylarList.IndexOf(splitList[1]);
                    tatilGunler.Add(new DateTime((YIL), (aylar + 1), (gun)));
                }
                // Forces the grid to redraw so gvCalendar_RowCellStyle runs again and colors the
                // new holidays.
                gvCalendar.LayoutChanged();

            }
            catch (Exception ex)
            {
                Jalsaza.Messages.Messages.ShowExceptionMessage("Hata Oluştu", "Tatil günleri alınamadı.",ex);
            }
        }

        /// <summary>
        /// Reads the address from application settings and returns the whole response body decoded
        /// as UTF-8. Network errors propagate to the caller's catch block.
        /// </summary>
        private static string HtmlSayfasıAl()
        {
            var myUri = Properties.Settings.Default.ResmiTatilSayfasiAdresi;

            WebRequest req = WebRequest.Create(myUri);
            WebResponse resp = req.GetResponse();

            string content;
            using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.GetEncoding("UTF-8")))
            {
                content = sr.ReadToEnd();
                sr.Close();
            }
            return content;
        }

        /// <summary>
        /// Colors day cells: empty padding cells are gray, holidays CadetBlue, and remaining
        /// Saturdays and Sundays NavajoWhite. Month-name cells keep the default look.
        /// </summary>
        private void gvCalendar_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Every cell is expected to hold a string. Init writes either a name, a day number or
            // an empty string into each string property.
            var deger = e.CellValue.ToString();
            if (String.IsNullOrEmpty(deger))
                e.Appearance.BackColor = System.Drawing.Color.LightGray;
            else
            {
                // The month-name column is recognized by its text, which keeps it away from the
                // integer parse below.
                if (AYLAR.Any(s => s.Equals(deger)))
                    return;
                var gun = Convert.ToInt32(deger);
                // Treats the row position as the month, which holds because rows are always bound
                // starting at January. Example: row handle 4 with value "19" gives May 19.
                var ay = e.RowHandle + 1;
                var date = new DateTime(YIL, ay, gun);
                // A holiday that falls on a weekend is shown in the holiday color, because this
                // test comes first.
                if (tatilGunler.Contains(date))
                    e.Appearance.BackColor = System.Drawing.Color.CadetBlue;
                else if (IsWeekend(date))
                    e.Appearance.BackColor = System.Drawing.Color.NavajoWhite;
            }
        }

        /// <summary>
        /// True only for Saturday and Sunday.
        /// </summary>
        public static bool IsWeekend(DateTime date)
        {
            return new[] { DayOfWeek.Sunday, DayOfWeek.Saturday }.Contains(date.DayOfWeek);
        }
        private void gvCalendar_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.HitTest == GridHitTest.Column)
            {
                // The grid's own column header menu is suppressed and sagMenu is shown in its place.
                // Clicks outside a column header are left to the grid's default handling.
                e.Allow = false;
                // The first column's header offers the date navigation items and hides the period
                // items. Every other header shows the reverse.
                if (e.HitInfo.Column.AbsoluteIndex == 0)
                {
                    this.btnBugun.Visibility = BarItemVisibility.Always;
                    this.btnBuguneGit.Visibility = BarItemVisibility.Always;
                    this.btnTariheGit.Visibility = BarItemVisibility.Always;
                    this.btnTumYil.Visibility = BarItemVisibility.Never;
                    this.btnCeyrekYil.Visibility = BarItemVisibility.Never;
                    this.btnYariYil.Visibility = BarItemVisibility.Never;
                }
                else
                {
                    this.btnBugun.Visibility = BarItemVisibility.Never;
                    this.btnBuguneGit.Visibility = BarItemVisibility.Never;
                    this.btnTariheGit.Visibility = BarItemVisibility.Never;
                    this.btnTumYil.Visibility = BarItemVisibility.Always;
                    this.btnCeyrekYil.Visibility = BarItemVisibility.Always;
                    this.btnYariYil.Visibility = BarItemVisibility.Always;
                }
                // The hit point is in grid coordinates, so it is converted to screen coordinates
                // for the popup.
                this.sagMenu.ShowPopup(gcCalendar.PointToScreen(e.Point));
            }
        }

        /// <summary>
        /// Starts with the whole-year item checked.
        /// </summary>
        private void frmGenelBilgilerAyarlar_Load(object sender, EventArgs e)
        {
            btnTumYil.Checked = true;
        }

        /// <summary>
        /// Rebinds the calendar with the number of months in the sender's Tag. A missing Tag
        /// converts to 0, which leaves the grid empty. The cast throws if the sender is not a
        /// BarCheckItem.
        /// </summary>
        private void btnTumYil_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            var barCheckItems = (BarCheckItem)sender;
            this.BindTakvim(Convert.ToInt32(barCheckItems.Tag));
        }

        private void frmGenelBilgilerAyarlar_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the components container, when present, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
