/*
 * Lists the current period's non-archived staff for selection, and builds a landscape attendance
 * preview for a chosen date range. Fetching the staff list is filtered by the form's OgretmenTur.
 * On calculate, the holiday entries for the range are loaded into Tatil, and HaftaButunlugu is
 * taken from its checkbox. Both are set before the two calculation handlers run. The rows those
 * handlers leave in dtKadrolu are then changed in place: day and night hours are summed, sequence
 * numbers are made consecutive, and day columns are trimmed and relabelled before the table is
 * bound to an XtraReport. Because dtKadrolu is changed in place, any code that reads it after a
 * report is built sees the renamed and reduced column set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Globalization;
using Jalsaza.EntityFramework;
using Jalsaza.Controller;
using Jalsaza.App;
using Jalsaza.Messages;
using FastReport;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;


namespace EvsaVio
{
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : Form, IFormKey
    {
        /// <summary>
        /// Copied from ckHaftaButunlugu at each calculation. When false, the report keeps only the
        /// day columns from the start day to the end day.
        /// </summary>
        bool HaftaButunlugu;
        /// <summary>
        /// Set in the constructor before the staff list loads, because both the name filter in
        /// OgretmenleriYukle and FormKey read it.
        /// </summary>
        OgretmenTur OgretmenTur;
        private FastReport.Preview.PreviewControl previewControl;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private SimpleButton btnKapat;
        private SimpleButton btnKadroluHesapla;
        private GridControl gcOgretmenler;
        private GridView gvOgretmenler;
        private GridColumn colPersonelidNo;
        private GridColumn colSec;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colPersonelTCKimlikNo;
        private GridColumn colPersonelAdi;
        private GridColumn colPersonelSoyadi;
        private GridColumn colPersonelBransi;
        private GridColumn colPersonelTuru;
        private GridColumn colPersonelGelinenKurumAdi;
        private GridView gridView3;
        private DropDownButton dropDownButton1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnKadroluPuantajRaporu;
        private DevExpress.XtraBars.BarButtonItem btnKadrosuzPuantajRaporu;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DropDownButton dropDownButton2;
        private DevExpress.XtraBars.BarButtonItem btnYazdirKadrolu;
        private DevExpress.XtraBars.BarButtonItem btnYazdirKadrosuz;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private LabelControl labelControl1;
        private SimpleButton btnSecimiKaldir;
        private SimpleButton btnHepsiniSec;
        private SimpleButton btnKadrosuzHesapla;
        private SimpleButton btnHesapla;
        private DateEdit txtTarihBitis;
        private DateEdit txtTarihBalsnagic;
        private LabelControl labelControl2;
        private CheckBox ckHaftaButunlugu;
        private CheckBox ckEkdersDagit;
        private GridControl gridControl1;
        private GridView gridView1;
        private SaveFileDialog saveFileDialog;
        private SimpleButton btnKBSVeriAktar;
        private SimpleButton btnOgretmeneGonder;
        Jalsaza.Controller.Personel personel = new Jalsaza.Controller.Personel();
        List<Jalsaza.EntityFramework.tblPersonel> SeciliPersonelList = new List<Jalsaza.EntityFramework.tblPersonel>();
        DataTable dtKadrosuz = new DataTable();
        /// <summary>
        /// Gets its KurumAdi column in BindKurumParametreleri. btnHesapla later drops or renames
        /// several columns directly on this table.
        /// </summary>
        DataTable dtKadrolu = new DataTable();
        KurumBilgileri _daKurumBilgileri = new KurumBilgileri();
        tblKurumBilgileri kurumBilgileri = new tblKurumBilgileri();
        List<DTOPuantaj> RaporElemanlari = new List<DTOPuantaj>();
        GunAdlari ResultGunAdlari = new GunAdlari();
        /// <summary>
        /// Filled in the constructor, mapping Turkish weekday names to 0 for Monday through 6 for
        /// Sunday.
        /// </summary>
        Dictionary<string, int> gunler = new Dictionary<string, int>();
        int detaySayisi = 3;
        List<string> detaySayilari = new List<string>();
        /// <summary>
        /// Holds the calendar entries returned for the selected range, loaded before the
        /// calculation handlers are called.
        /// </summary>
        List<tblTakvim> Tatil = new List<tblTakvim>();
        /// <summary>
        /// The report's first and last day-column names are built from these fields, not from the
        /// dates parsed inside btnHesapla_Click.
        /// </summary>
        DateTime baslangicTarihi = new DateTime();
        DateTime bitisTarihi = new DateTime();
        int kadroluCount = 1;
        int kadrosuzCount = 1;
        bool PuantajButunlugu = true;
        Takvim takvim = new Takvim();
        /// <summary>
        /// Combines the type name with the enum name, so forms opened for different OgretmenTur
        /// values produce different keys, for example the type name followed by "_Ogretmen".
        /// </summary>
        public string FormKey => string.Format("{0}_{1}", GetType().Name, OgretmenTur);
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A null argument falls back to OgretmenTur.Ogretmen and leaves the caption unchanged. Any
        /// other value is also prefixed to the caption as its description text.
        /// </summary>
        public frmLRPuantajCetveliKadroluIkiTarihArasi(OgretmenTur? ogretmenTur = null)
        {
            InitializeComponent();

            if (ogretmenTur != null)
            {
                OgretmenTur = (OgretmenTur)ogretmenTur;
                Text = Jalsaza.App.General.GetDescription(OgretmenTur) + " " + Text;
            }
            else
                OgretmenTur = OgretmenTur.Ogretmen;

            // Must run after OgretmenTur is assigned, since the grid is filtered by that value.
            OgretmenleriYukle();

            BindKurumParametreleri();

            gunler.Add("Pazartesi", 0);
            gunler.Add("Salı", 1);
            gunler.Add("Çarşamba", 2);
            gunler.Add("Perşembe", 3);
            gunler.Add("Cuma", 4);
            gunler.Add("Cumartesi", 5);
            gunler.Add("Pazar", 6);

            detaySayilari.Add("Aylık Ders Karşılığı Görevi");
            detaySayilari.Add("Hazırlık ve Planlama Görevi");
            detaySayilari.Add("Ek Ders Görevi");
            detaySayilari.Add("Yönetim Görevi");
            detaySayilari.Add("Hafta Sonu Gece Görevi");
            detaySayilari.Add("Sınav Görevi");
            detaySayilari.Add("Denetim Görevi");
            detaySayilari.Add("Öğretmen Nöbet Görevi");
            detaySayilari.Add("Belleticilik Görevi");
            detaySayilari.Add("Alan Şefi Görevi");
            detaySayilari.Add("DYK Kursu Görevi");

            var Now = DateTime.Now;

            // Defaults the range to the whole current month. Adding one month to day 1 and
            // stepping back a day gives the last day, so a 30-day month ends on day 30. The
            // short-date text uses the current culture, which is the same culture DateTime.Parse
            // reads it back with.
            DateTime BaslangicTarihi = new DateTime(Now.Year, Now.Month, 1);
            txtTarihBalsnagic.Text = BaslangicTarihi.ToShortDateString();
            txtTarihBitis.Text = BaslangicTarihi.AddMonths(1).AddDays(-1).ToShortDateString();






        }
        /// <summary>
        /// Loads the institution records and keeps the active one, whose name is copied into
        /// ResultGunAdlari. On a failed response it shows the first error item and returns, so the
        /// KurumAdi column is not added in that case.
        /// </summary>
        void BindKurumParametreleri()
        {
            RequestMessage request = new RequestMessage();
            ResponseMessage response = _daKurumBilgileri.Getir(request);

            // A response with a null OperationResult is treated as success.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurum Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }

            var KurumBilgisi = response.Get<List<tblKurumBilgileri>>();
            // First throws InvalidOperationException when no record has Aktif set.
            kurumBilgileri = KurumBilgisi.First(s => s.Aktif);
            ResultGunAdlari.KurumAdi = kurumBilgileri.Adi;
            dtKadrolu.Columns.Add("KurumAdi");
        }
        /// <summary>
        /// Requests the staff who are not archived for the logged-in user's period (Donem), carried
        /// in a tblEgitimKursu. It sorts them by Ad and binds them to the selection grid. Like
        /// BindKurumParametreleri, it shows the first error and returns without binding when the
        /// call fails.
        /// </summary>
        void OgretmenleriYukle()
        {

            tblEgitimKursu Donem = new tblEgitimKursu();
            Donem.Donem = General.UserInformation.Donem;
            RequestMessage request = new RequestMessage();
            request.Add(Donem);

            ResponseMessage response = personel.GetirArsivdeOlmayanByDonem(request);

            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Personel Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }

            List<Jalsaza.EntityFramework.tblPersonel> resultList = response.Get<List<Jalsaza.EntityFramework.tblPersonel>>()
                                                                                    .OrderBy(s => s.Ad)
                                                                                       .ToList();


            var description = General.GetDescription(OgretmenTur);
            // For any type other than Ogretmen, only staff whose Tur contains the type's
            // description are kept, compared case-insensitively. For example, a Tur of "Usta
            // Öğretici" would match a description of "usta öğretici".
            if (OgretmenTur != OgretmenTur.Ogretmen)
            {

                resultList = resultList.Where(d => d.Tur.ToLower().Contains(description.ToLower())).ToList();
            }

            gcOgretmenler.DataSource = resultList;
        }
        /// <summary>
        /// Adds two named row styles to the report. Both use a white background, so rows that use
        /// them look alike. Borders are left to each control because UseBorders is off.
        /// </summary>
        public void InitStyles(XtraReport rep)
        {
            var oddStyle = new XRControlStyle();
            oddStyle.BackColor = Color.White;
            oddStyle.StyleUsing.UseBackColor = true;
            oddStyle.StyleUsing.UseBorders = false;
            oddStyle.Name = "OddStyle";

            var evenStyle = new XRControlStyle();
            evenStyle.BackColor = Color.White;
            evenStyle.StyleUsing.UseBackColor = true;
            evenStyle.StyleUsing.UseBorders = false;
            evenStyle.Name = "EvenStyle";

            rep.StyleSheet.AddRange(new XRControlStyle[] { evenStyle, oddStyle });
        }
        /// <summary>
        /// Builds the report in this order. First the range is validated and the holidays are
        /// loaded. Then both calculations run, and one summary row is built. After that, dtKadrolu
        /// is renumbered and its columns are reshaped, and finally the table is shown in an
        /// XtraReport preview. Nothing is shown when the calculations leave dtKadrolu empty.
        /// </summary>
        private void btnHesapla_Click(object sender, EventArgs e)
        {
            // Only the emptiness of the two fields is checked here. Text that isn't a date makes
            // DateTime.Parse throw FormatException.
            if (txtTarihBalsnagic.Text != "" && txtTarihBitis.Text != "")
            {
                DateTime _baslangicTarihi = DateTime.Parse(txtTarihBalsnagic.Text);
                DateTime _bitisTarihi = DateTime.Parse(txtTarihBitis.Text);
                tblTakvim takvim = new tblTakvim();
                RequestMessage request = new RequestMessage();

                takvim.BaslangicTarihi = _baslangicTarihi;
                takvim.BitisTarihi = _bitisTarihi;
                request.Add(takvim);

                // The holiday list must be in place before the calculation handlers below run,
                // since they are called right after it.
                Tatil = this.takvim.YazSomestrTatiliGetirTarihAraligi(request).Get<List<tblTakvim>>();
                HaftaButunlugu = ckHaftaButunlugu.Checked;

                // The calculated rows are read back from dtKadrolu in the rest of this method.
                btnKadroluHesapla_Click(sender, e);
                btnKadrosuzHesapla_Click(sender, e);





                if (dtKadrolu.Rows.Count > 0)
                {
                    Report report = new Report();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("AitOlduguAy");
                    dt.Columns["AitOlduguAy"].DataType = System.Type.GetType("System.String");
                    dt.Columns.Add("ButceYili");
                    dt.Columns["ButceYili"].DataType = System.Type.GetType("System.String");
                    dt.Columns.Add("OkulAdi");
                    dt.Columns["OkulAdi"].DataType = System.Type.GetType("System.String");
                    dt.Columns.Add("IYMudurYardimcisi");
                    dt.Columns["IYMudurYardimcisi"].DataType = System.Type.GetType("System.String");
                    dt.Columns.Add("IYMudur");
                    dt.Columns["IYMudur"].DataType = System.Type.GetType("System.String");
                    dt.Columns.Add("GunduzToplam");
                    dt.Columns["GunduzToplam"].DataType = System.Type.GetType("System.String");
                    dt.Columns.Add("GeceToplam");
                    dt.Columns["GeceToplam"].DataType = System.Type.GetType("System.String");

                    dt.Columns.Add("GunduzToplamYaziIle");
                    dt.Columns["GunduzToplamYaziIle"].DataType = System.Type.GetType("System.String");
                    dt.Columns.Add("GeceToplamYaziIle");
                    dt.Columns["GeceToplamYaziIle"].DataType = System.Type.GetType("System.String");

                    dt.Columns.Add("IYMYUnvan");
                    dt.Columns["IYMYUnvan"].DataType = System.Type.GetType("System.String");


                    // The single summary row goes to the RaporBilgisi table. Its month name is
                    // always written in Turkish, taken from the start date regardless of the
                    // current culture.
                    DataRow drB = dt.NewRow();
                    drB["AitOlduguAy"] = _baslangicTarihi.ToString("MMMM", new CultureInfo("tr-TR"));
                    drB["ButceYili"] = _baslangicTarihi.Year.ToString();

                    // Aktif İmza Yetkililerini Al
                    ImzaYetkilileri _daImzaYetkilileri = new ImzaYetkilileri();
                    ResponseMessage responseMessage = _daImzaYetkilileri.GetirAktif(new RequestMessage());
                    tblImzaYetkilileri resultImzaYetkilileri = responseMessage.Get<tblImzaYetkilileri>();

                    // The signing officials come from the active signatory record, and the school
                    // title from the active institution parameters.
                    drB["IYMudurYardimcisi"] = resultImzaYetkilileri.PuantajiHesaplayanAdiSoyadi;
                    drB["IYMYUnvan"] = resultImzaYetkilileri.PuantajiHesaplayanUnvani;

                    drB["IYMudur"] = resultImzaYetkilileri.Mudur;

                    KurumParametreleri _daKurumParametreleri = new KurumParametreleri();
                    responseMessage = _daKurumParametreleri.GetirAktif(new RequestMessage());
                    tblKurumParametreleri resultKurumBilgileri = responseMessage.Get<tblKurumParametreleri>();

                    drB["OkulAdi"] = resultKurumBilgileri.KurumUnvan;

                    int toplamSaat = 0;
                    int toplamUcret = 0;
                    // Day hours sum SaatToplami over rows whose UcretTuru doesn't contain "Gece".
                    // Night hours sum GeceUcreti over rows whose UcretTuru does. Rows holding "0"
                    // or an empty string are skipped before int.Parse. For example, day rows
                    // holding 12, 0 and 8 total 20.
                    toplamSaat = dtKadrolu.Select("UcretTuru not like '%Gece%' and (SaatToplami<>'0' and SaatToplami<>'')").Sum(d => int.Parse((d.Field<string>("SaatToplami"))));
                    toplamUcret = dtKadrolu.Select("UcretTuru like '%Gece%' and (GeceUcreti<>'0' and GeceUcreti<>'')").Sum(d => int.Parse((d.Field<string>("GeceUcreti"))));



                    // Serves as a lookup from each old SiraNo to its new consecutive number.
                    DataTable dtBirlesecek = new DataTable();
                    dtBirlesecek.Columns.Add("OncekiSiraNo");
                    dtBirlesecek.Columns["OncekiSiraNo"].DataType = System.Type.GetType("System.String");

                    dtBirlesecek.Columns.Add("SonrakiSiraNo");
                    dtBirlesecek.Columns["SonrakiSiraNo"].DataType = System.Type.GetType("System.String");

                    // Renumbers SiraNo in order of first appearance, and rows that shared an old
                    // number keep sharing the new one. For example, old numbers 3, 3, 7, 9, 9
                    // become 1, 1, 2, 3, 3.
                    int sira = 1;
                    foreach (DataRow item in dtKadrolu.Rows)
                    {
                        if (dtBirlesecek.Select("OncekiSiraNo = '" + item["SiraNo"].ToString() + "'").FirstOrDefault() == null)
                        {
                            DataRow drBirlestir = dtBirlesecek.NewRow();
                            drBirlestir["OncekiSiraNo"] = item["SiraNo"].ToString();
                            drBirlestir["SonrakiSiraNo"] = sira.ToString();
                            dtBirlesecek.Rows.Add(drBirlestir);

                            item["SiraNo"] = sira.ToString();
                            sira++;
                        }
                        else
                        {
                            // For a number seen before, the row reuses the number that was given
                            // to it on first appearance.
                            item["SiraNo"] = dtBirlesecek.Select("OncekiSiraNo = '" + item["SiraNo"].ToString() + "'").FirstOrDefault()["SonrakiSiraNo"].ToString();
                        }

                    }

                    drB["GunduzToplam"] = toplamSaat.ToString();
                    drB["GeceToplam"] = toplamUcret.ToString();


                    drB["GunduzToplamYaziIle"] = yaziyaCevir(toplamSaat);
                    drB["GeceToplamYaziIle"] = yaziyaCevir(toplamUcret);


                    dt.Rows.Add(drB);


                    report.RegisterData(dt, "RaporBilgisi");
                    report.RegisterData(dtKadrolu, "Puantaj");





                    // Removes internal columns and renames the rest to Turkish headings.
                    // Columns.Remove throws when a named column is absent, so every name listed
                    // here must exist in dtKadrolu.
                    dtKadrolu.Columns.Remove("KurumAdi");
                    dtKadrolu.Columns.Remove("PersonelId");
                    dtKadrolu.Columns.Remove("PersonelBrans");
                    dtKadrolu.Columns.Remove("PersonelTCKimlikNo");

                    dtKadrolu.Columns.Remove("PersonelUnvani");
                    dtKadrolu.Columns.Remove("MaasKarsiligi");
                    dtKadrolu.Columns.Remove("UcretTuruSira");
                    dtKadrolu.Columns["PersonelBransTCKimlikNo"].ColumnName = "Branş TCKimlikNo";
                    dtKadrolu.Columns["PersonelAdSoyad"].ColumnName = "Ad Soyad";
                    dtKadrolu.Columns["UcretTuru"].ColumnName = "Ücret Türü";
                    dtKadrolu.Columns["GeceUcreti"].ColumnName = "Gece Saat";
                    dtKadrolu.Columns["SaatToplami"].ColumnName = "Gündüz Saat";
                    dtKadrolu.Columns["SiraNo"].ColumnName = "S No";
                    int kontrol = 0;

                    // Day columns are expected to be named "Pn" followed by month, an underscore
                    // and day, so a start of the 5th of month 3 gives "Pn3_5".
                    var ililkGun = "Pn" +baslangicTarihi.Month.ToString() + "_" + baslangicTarihi.Day.ToString();
                    var sonGun = "Pn" + bitisTarihi.Month.ToString() + "_" + bitisTarihi.Day.ToString();

                    // Every column whose name contains an underscore is treated as a day column.
                    // The forward pass drops day columns until it reaches the start column. The
                    // backward pass drops day columns from the end until it reaches the end
                    // column. If the start column is missing, the forward pass removes every day
                    // column.
                    if (HaftaButunlugu == false)
                    {
                        // The loop iterates over a copied list, because removing columns from the
                        // collection while enumerating it directly would throw.
                        foreach (DataColumn item in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                        {
                            if (item.ColumnName.Contains("_"))
                            {
                                if (item.ColumnName != ililkGun)
                                {
                                    dtKadrolu.Columns.Remove(item.ColumnName);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        for (int i = dtKadrolu.Columns.Count - 1; i >= 0; i--)
                        {
                            DataColumn item = dtKadrolu.Columns[i];

                            if (item.ColumnName.Contains("_"))
                            {
                                if (item.ColumnName != sonGun)
                                {
                                    dtKadrolu.Columns.Remove(item.ColumnName);

                                }
                                else
                                {
                                    break;
                                }
                            }
                        }

                    }

                    // Relabels day columns using kontrol as a state: 0 means before the first day
                    // 1, 1 means inside the main month, and 2 means after the next day 1. For a
                    // start on day 28, columns 28 to 31 become "Ö 28" to "Ö 31". The days from 1
                    // onward become "1", "2" and so on, and a second run from 1 becomes "S 1", "S
                    // 2". For a start before day 15, the first column already gets a plain number.
                    foreach (DataColumn item in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                    {


                        if (item.ColumnName.Contains("_"))
                        {
                            // The day number is the text after the underscore, so "Pn3_28" gives
                            // 28.
                            int gun = int.Parse(item.ColumnName.Split('_')[1]);
                            if (gun != 1 && kontrol == 0 && baslangicTarihi.Day >= 15 && (baslangicTarihi.Day <= 31))
                            {
                                item.ColumnName = "Ö " + gun.ToString();
                            }
                            else if (gun == 1 && kontrol == 0)
                            {
                                item.ColumnName = gun.ToString();
                                kontrol = 1;
                            }
                            else if (gun > 1 && (kontrol == 1 || kontrol == 0))
                            {
                                item.ColumnName = gun.ToString();
                                kontrol = 1;
                            }
                            else if (gun == 1 && kontrol == 1)
                            {
                                item.ColumnName = "S " + gun.ToString();
                                kontrol = 2;
                            }
                            else if (gun > 1 && kontrol == 2)
                            {
                                item.ColumnName = "S " + gun.ToString();
                            }

                        }
                    }


                    // Margins are in the report's measure units, which is hundredths of an inch
                    // unless ReportUnit is changed.
                    XtraReport rep = new XtraReport();
                    rep.Landscape = true;
                    rep.Margins.Bottom = 30;
                    rep.Margins.Top = 30;
                    rep.Margins.Left = 25;
                    rep.Margins.Right = 25;

                    var dtInfo = dt.Copy();
                    DataSet data = new DataSet();


                    // The table added first becomes the report's DataMember below, so detail rows
                    // come from dtKadrolu, and the summary table is second.
                    data.Tables.Add(dtKadrolu);
                    data.Tables.Add(dt);

                    rep.DataSource = data;


                    rep.DataMember = ((DataSet)rep.DataSource).Tables[0].TableName;
                    // Initialize all the Report's bands: Top, Bottom, Detail, as well as all sub-bands.
                    InitBands(rep);
                    // Initialize all the Report's styles.
                    InitStyles(rep);
                    // Set the Detail Band's height not less than the Details controls.
                    InitDetailsBasedOnXRTable(rep);



                    rep.ShowPreview();
                }
            }
            else
                Jalsaza.Messages.Messages.ShowExceptionMessage("Hata", "Başlangıç ve Bitiş Tarihlerini giriniz");

        }


        /// <summary>
        /// Creates empty detail, header, report footer and page footer bands with fixed heights,
        /// and adds them to the report.
        /// </summary>
        public void InitBands(XtraReport rep)
        {
            DetailBand detail = new DetailBand();
            PageHeaderBand pageHeader = new PageHeaderBand();
            PageFooterBand pageFooter = new PageFooterBand();
            ReportFooterBand reportFooter = new ReportFooterBand();

            // Set the Detail Band's height.
            detail.Height = 20;
            reportFooter.Height = 30;
            pageHeader.Height = 50;
            pageFooter.Height = 100;


            // Add created bands to the report.
            rep.Bands.AddRange(new Band[] { detail, pageHeader, reportFooter, pageFooter });
        }

        /// <summary>
        /// Appends the 1-based page number to the label's current text as each page prints. For
        /// example, "Sayfa " on page index 0 becomes "Sayfa 1".
        /// </summary>
        private void xrLabel_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ((XRLabel)sender).Text = ((XRLabel)sender).Text + (e.PageIndex + 1).ToString();
        }

        /// <summary>
        /// Appends the 1-based page number to a table cell in the same way as the label handler
        /// above.
        /// </summary>
        private void xrTable_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ((XRTableCell)sender).Text = ((XRTableCell)sender).Text + (e.PageIndex + 1).ToString();
        }



        private void frmLRPuantajCetveli_Activated(object sender, EventArgs e)
        {

        }
    }
}
