/*
 * Lets the user pick a date range and produces a landscape timesheet report for staff of one
 * teacher type. The constructor loads the active institution record and the non-archived staff of
 * the current term, filtered by the form's OgretmenTur, and defaults the range to the current
 * month. btnHesapla_Click fetches holiday records for the range and runs btnKadrosuzHesapla_Click.
 * It then reads the rows left in dtKadrolu and builds a one-row header table with signatories, the
 * school name and day and night totals. It renumbers, renames and trims the timesheet columns and
 * hands both tables to a DevExpress XtraReport assembled in code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using FastReport;
using FastReport.Preview;
using DevExpress.XtraReports.UI;
using Jalsaza.Messages;
using DevExpress.XtraBars;
using Task = System.Threading.Tasks.Task;
using System.Xml.Linq;

namespace EvsaVio
{
    public partial class frmLRPuantajCetvelikiTarihArasi : System.Windows.Forms.Form, IFormKey
    {
        /// <summary>
        /// Key combines the runtime type name with the teacher type, so two instances opened for
        /// different OgretmenTur values get different keys.
        /// </summary>
        public string FormKey
        {
            get { return string.Format("{0}_{1}", GetType().Name, OgretmenTur); ; }
        }
        Personel personel = new Personel();
        List<tblPersonel> SeciliPersonelList = new List<tblPersonel>();
        /// <summary>
        /// Copied from ckHaftaButunlugu on each calculation; when false, day columns outside the
        /// begin and end columns are dropped from the report.
        /// </summary>
        private bool HaftaButunlugu;
        /// <summary>
        /// Read after btnKadrosuzHesapla_Click returns; when true, the report is not built.
        /// </summary>
        private bool Hata;
        private string Html;
        /// <summary>
        /// Filled outside the code shown here, then reshaped in place by btnHesapla_Click and used
        /// as the report's detail data source.
        /// </summary>
        DataTable dtKadrosuz = new DataTable();
        DataTable dtKadrolu = new DataTable();
        KurumBilgileri _daKurumBilgileri = new KurumBilgileri();
        tblKurumBilgileri kurumBilgileri = new tblKurumBilgileri();
        List<DTOPuantaj> RaporElemanlari = new List<DTOPuantaj>();
        GunAdlari ResultGunAdlari = new GunAdlari();
        /// <summary>
        /// Maps Turkish weekday names to a Monday-first index, 0 for Pazartesi through 6 for Pazar;
        /// filled in the constructor.
        /// </summary>
        Dictionary<string, int> gunler = new Dictionary<string, int>();
        int detaySayisi = 3;
        /// <summary>
        /// Ordered list of duty category names, filled in the constructor.
        /// </summary>
        List<string> detaySayilari = new List<string>();
        Takvim daTakvim = new Takvim();
        /// <summary>
        /// These fields, not the locals parsed in btnHesapla_Click, supply the month and day for
        /// the begin and end day column names.
        /// </summary>
        DateTime baslangicTarihi = new DateTime();
        DateTime bitisTarihi = new DateTime();
        int kadroluCount = 1;
        int kadrosuzCount = 1;
        /// <summary>
        /// True when OgretmenTur is one of General.GunlukDevamPersonelTurler; it changes both the
        /// staff filter and the report column captions.
        /// </summary>
        bool GunlukDevamPersonel = false;
        OgretmenTur OgretmenTur;
        /// <summary>
        /// Holiday records for the selected range, refreshed on every calculation.
        /// </summary>
        List<tblTakvim> Tatil = new List<tblTakvim>();
        Takvim takvim = new Takvim();
        Parametre daParametre = new Parametre();

        private System.ComponentModel.IContainer components = null;
        private FastReport.Preview.PreviewControl previewControl;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKadroluHesapla;
        private DevExpress.XtraGrid.GridControl gcOgretmenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOgretmenler;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelidNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSec;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTCKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelBransi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colGeldigiOkul;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnKadroluPuantajRaporu;
        private DevExpress.XtraBars.BarButtonItem btnKadrosuzPuantajRaporu;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.DropDownButton dropDownButton2;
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
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSecimiKaldir;
        private DevExpress.XtraEditors.SimpleButton btnHepsiniSec;
        private DevExpress.XtraEditors.SimpleButton btnKadrosuzHesapla;
        private DevExpress.XtraEditors.SimpleButton btnHesapla;
        private DevExpress.XtraEditors.DateEdit txtTarihBitis;
        private DevExpress.XtraEditors.DateEdit txtTarihBalsnagic;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.CheckBox ckHaftaButunlugu;
        private System.Windows.Forms.CheckBox ckOcakTemmuz;
        private DevExpress.XtraEditors.SimpleButton btnOgretmeneGonder;

        /// <summary>
        /// With a null argument, OgretmenTur keeps its enum default and the title is left
        /// unchanged.
        /// </summary>
        public frmLRPuantajCetvelikiTarihArasi(OgretmenTur? ogretmenTur = null)
        {
            InitializeComponent();
            if (ogretmenTur != null)
            {
                OgretmenTur = ogretmenTur.Value;
                this.Text = OgretmenTur.GetDescription() + " " + this.Text;
            }
            // Computed after OgretmenTur is assigned, because both this flag and OgretmenleriYukle
            // depend on it.
            GunlukDevamPersonel = General.GunlukDevamPersonelTurler.Contains(OgretmenTur);
            OgretmenleriYukle();
            // This call also adds the KurumAdi column to dtKadrolu, which btnHesapla_Click later
            // removes.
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
            detaySayilari.Add("Nöbet Görevi");
            detaySayilari.Add("Belleticilik Görevi");
            detaySayilari.Add("Alan Şefi Görevi");
            detaySayilari.Add("DYK Kursu Görevi");
            // Defaults the range to the whole current month; for example, any day in May gives 1
            // May to 31 May, because AddMonths(1).AddDays(-1) steps back from 1 June.
            DateTime simdi = DateTime.Now;
            DateTime ayIlkGunu = new DateTime(simdi.Year, simdi.Month, 1);
            txtTarihBalsnagic.Text = ayIlkGunu.ToShortDateString();
            txtTarihBitis.Text = ayIlkGunu.AddMonths(1).AddDays(-1).ToShortDateString();
        }

        /// <summary>
        /// Loads the institution record and names the report after it; on a failed response it
        /// shows the first error item and returns without adding the column.
        /// </summary>
        private void BindKurumParametreleri()
        {
            RequestMessage rm = new RequestMessage();
            ResponseMessage rmKurumBilgiRM = _daKurumBilgileri.Getir(rm);
            if (rmKurumBilgiRM.OperationResult != null && !rmKurumBilgiRM.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurum Bilgileri Hata", rmKurumBilgiRM.OperationResult.Items[0].Exception.Message);
                return;
            }
            // First throws InvalidOperationException when no returned record has Aktif set.
            kurumBilgileri = rmKurumBilgiRM.Get<List<tblKurumBilgileri>>().First(s => s.Aktif);

            ResultGunAdlari.KurumAdi = kurumBilgileri.Adi;
            dtKadrolu.Columns.Add("KurumAdi");
        }
        /// <summary>
        /// Fills the staff grid with non-archived staff of the logged-in user's term, sorted by
        /// first name.
        /// </summary>
        private void OgretmenleriYukle()
        {
            tblEgitimKursu secilenDonem = new tblEgitimKursu();
            secilenDonem.Donem = General.UserInformation.Donem;
            RequestMessage rm2 = new RequestMessage();
            rm2.Add(secilenDonem);
            ResponseMessage rm2Cevap = personel.GetirArsivdeOlmayanByDonem(rm2);
            if (rm2Cevap.OperationResult != null && !rm2Cevap.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Personel Bilgileri Hata", rm2Cevap.OperationResult.Items[0].Exception.Message);
                return;
            }

            List<tblPersonel> personelList = rm2Cevap.Get<List<tblPersonel>>().OrderBy(s => s.Ad).ToList();
            var description = OgretmenTur.GetDescription();
            var ozelDescriptions = General.GunlukDevamPersonelTurler.Select(t => t.GetDescription()).ToList();
            // For a daily-attendance form type, keeps staff whose Tur contains that type's
            // description, lower-cased on both sides. For any other type, drops staff whose Tur
            // exactly matches any daily-attendance description, ignoring case. Example: a type
            // described as "Usta" keeps a Tur of "Usta Öğretici" on its own form and excludes it
            // nowhere else unless it equals a description exactly.
            personelList = personelList.Where(d => General.GunlukDevamPersonelTurler.Contains(OgretmenTur) ? d.Tur.ToLower().Contains(description.ToLower()) : !ozelDescriptions.Contains(d.Tur, StringComparer.OrdinalIgnoreCase)).ToList();

            gcOgretmenler.DataSource = personelList;
        }


        /// <summary>
        /// Runs the calculation, then builds and previews the report; nothing happens beyond a
        /// message when either date box is empty.
        /// </summary>
        private void btnHesapla_Click(object sender, EventArgs e)
        {
            if (txtTarihBalsnagic.Text != "" && txtTarihBitis.Text != "")
            {
                // DateTime.Parse uses the current culture and throws FormatException on text it
                // cannot read.
                DateTime BaslangicTarihi = DateTime.Parse(txtTarihBalsnagic.Text);
                DateTime BitisTarihi = DateTime.Parse(txtTarihBitis.Text);

                var TatilKosullari = new tblTakvim();

                RequestMessage TatilKosullariRM = new RequestMessage();
                TatilKosullari.BaslangicTarihi = BaslangicTarihi;
                TatilKosullari.BitisTarihi = BitisTarihi;

                TatilKosullariRM.Add(TatilKosullari);

                // Stores the holidays overlapping the range in Tatil before the calculation
                // handler runs.
                Tatil = takvim.YazSomestrTatiliGetirTarihAraligi(TatilKosullariRM).Get<List<tblTakvim>>();
                HaftaButunlugu = ckHaftaButunlugu.Checked;

                // Passes on the same sender and event args; afterwards the method continues only
                // if dtKadrolu has rows and Hata is false.
                btnKadrosuzHesapla_Click(sender, e);

                if (dtKadrolu.Rows.Count <= 0 || Hata == true)
                {
                    return;
                }

                Report report = new Report();
                var dtkopy = dtKadrolu.Copy();
                // One-row table that feeds the report's header and footer fields; every column is
                // a string.
                DataTable dtbilgi = new DataTable();
                dtbilgi.Columns.Add("AitOlduguAy");
                dtbilgi.Columns["AitOlduguAy"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("ButceYili");
                dtbilgi.Columns["ButceYili"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("OkulAdi");
                dtbilgi.Columns["OkulAdi"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("IYMudurYardimcisi");
                dtbilgi.Columns["IYMudurYardimcisi"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("IYMudur");
                dtbilgi.Columns["IYMudur"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("GunduzToplam");
                dtbilgi.Columns["GunduzToplam"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("GeceToplam");
                dtbilgi.Columns["GeceToplam"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("GunduzToplamYaziIle");
                dtbilgi.Columns["GunduzToplamYaziIle"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("GeceToplamYaziIle");
                dtbilgi.Columns["GeceToplamYaziIle"].DataType = System.Type.GetType("System.String");
                dtbilgi.Columns.Add("IYMYUnvan");
                dtbilgi.Columns["IYMYUnvan"].DataType = System.Type.GetType("System.String");

                DataRow drbilgi = dtbilgi.NewRow();

                // Month name is formatted with the tr-TR culture, so a March start date gives
                // "Mart".
                drbilgi["AitOlduguAy"] = BaslangicTarihi.ToString("MMMM", new System.Globalization.CultureInfo("tr-TR"));
                drbilgi["ButceYili"] = BaslangicTarihi.Year.ToString();

                ImzaYetkilileri daImzaYetkilileri = new ImzaYetkilileri();
                RequestMessage rmImzaYetkilileriGetir = new RequestMessage();

                ResponseMessage rm_ImzaYetkilileri = daImzaYetkilileri.GetirAktif(rmImzaYetkilileriGetir);

                tblImzaYetkilileri ImzaYetkilileri = rm_ImzaYetkilileri.Get<tblImzaYetkilileri>();
                // Signatories come from the active ImzaYetkilileri record: the person who
                // calculated the timesheet, their title, and the principal.
                drbilgi["IYMudurYardimcisi"] = ImzaYetkilileri.PuantajiHesaplayanAdiSoyadi;
                drbilgi["IYMYUnvan"] = ImzaYetkilileri.PuantajiHesaplayanUnvani;
                drbilgi["IYMudur"] = ImzaYetkilileri.Mudur;

                KurumParametreleri daKurumParametreleri = new KurumParametreleri();
                RequestMessage rmKurumParametreleriGetir = new RequestMessage();

                ResponseMessage rm_KurumParametreleri = daKurumParametreleri.GetirAktif(rmKurumParametreleriGetir);

                tblKurumParametreleri KurumParametreleri = rm_KurumParametreleri.Get<tblKurumParametreleri>();

                drbilgi["OkulAdi"] = KurumParametreleri.KurumUnvan;

                var gunduzToplam = 0;
                var geceToplam = 0;
                // Day total adds SaatToplami over every row, with empty cells counted as 0;
                // non-numeric text makes Convert.ToInt32 throw FormatException.
                foreach (DataRow dataRow in dtKadrolu.Rows)
                {
                    var saat = dataRow["SaatToplami"].ToString();
                    gunduzToplam += Convert.ToInt32(string.IsNullOrEmpty(saat) ? "0" : saat);
                }
                // Night total works once per distinct SiraNo. For each of the three night-type
                // UcretTuru values, it takes the GeceUcreti of the first matching row, so a
                // repeated row of the same type adds nothing. Example: SiraNo "2" with a Gece row
                // of 4 and a Takviye Kursu Gece row of 3 adds 7.
                foreach (string siraNo in dtKadrolu.Rows.Cast<DataRow>().Select(r => r["SiraNo"].ToString()).Distinct().ToList())
                {
                    string geceHaftaSonu = dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + siraNo + "'").FirstOrDefault() != null ?
                        dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + siraNo + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                    string gece = dtKadrolu.Select("UcretTuru = 'Gece' AND SiraNo = '" + siraNo + "'").FirstOrDefault() != null ?
                        dtKadrolu.Select("UcretTuru = 'Gece' AND SiraNo = '" + siraNo + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                    string takviye = dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + siraNo + "'").FirstOrDefault() != null ?
                        dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + siraNo + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";

                    geceToplam += Convert.ToInt32(string.IsNullOrEmpty(geceHaftaSonu) ? "0" : geceHaftaSonu) + Convert.ToInt32(string.IsNullOrEmpty(gece) ? "0" : gece) + Convert.ToInt32(string.IsNullOrEmpty(takviye) ? "0" : takviye);
                }

                // Lookup from each original SiraNo to its new consecutive number.
                DataTable dtbirlesenSiraNo = new DataTable();
                dtbirlesenSiraNo.Columns.Add("OncekiSiraNo");
                dtbirlesenSiraNo.Columns["OncekiSiraNo"].DataType = System.Type.GetType("System.String");
                dtbirlesenSiraNo.Columns.Add("SonrakiSiraNo");
                dtbirlesenSiraNo.Columns["SonrakiSiraNo"].DataType = System.Type.GetType("System.String");

                // Rewrites SiraNo to 1, 2, 3 in order of first appearance while keeping rows that
                // shared a number together. Example: rows numbered 5, 5, 9 become 1, 1, 2. The
                // night total above has already read the original numbers.
                var sira = 1;
                foreach (DataRow dataRow in dtKadrolu.Rows)
                {
                    if (dtbirlesenSiraNo.Select("OncekiSiraNo = '" + dataRow["SiraNo"].ToString() + "'").FirstOrDefault() == null)
                    {
                        DataRow dr = dtbirlesenSiraNo.NewRow();
                        dr["OncekiSiraNo"] = dataRow["SiraNo"].ToString();
                        dr["SonrakiSiraNo"] = sira.ToString();
                        dtbirlesenSiraNo.Rows.Add(dr);
                        dataRow["SiraNo"] = sira.ToString();
                        sira += 1;
                    }
                    else
                    {
                        dataRow["SiraNo"] = dtbirlesenSiraNo.Select("OncekiSiraNo = '" + dataRow["SiraNo"].ToString() + "'").FirstOrDefault()["SonrakiSiraNo"].ToString();
                    }
                }

                drbilgi["GunduzToplam"] = gunduzToplam.ToString();
                drbilgi["GeceToplam"] = geceToplam.ToString();
                // Totals are passed through yaziyaCevir to fill the written-out versions of both
                // figures.
                drbilgi["GunduzToplamYaziIle"] = yaziyaCevir(gunduzToplam);
                drbilgi["GeceToplamYaziIle"] = yaziyaCevir(geceToplam);

                dtbilgi.Rows.Add(drbilgi);
                report.RegisterData(dtbilgi, "RaporBilgisi");

                report.RegisterData(dtKadrolu, "Puantaj");

                // These removals and renames run after RegisterData, so they change the same
                // dtKadrolu object that the XtraReport later binds to. Remove throws
                // ArgumentException if a named column is absent.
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
                dtKadrolu.Columns["SiraNo"].ColumnName = "S No";
                // Captions differ by staff kind: daily-attendance staff get "Gece", "Gündüz" and
                // "Haftalık", the others get hour captions; the Haftalık rename assumes a
                // HaftalikSaat column exists.
                if (GunlukDevamPersonel == false)
                {
                    dtKadrolu.Columns["GeceUcreti"].ColumnName = "Gece Saat";
                    dtKadrolu.Columns["SaatToplami"].ColumnName = "Gündüz Saat";
                }
                else
                {
                    dtKadrolu.Columns["GeceUcreti"].ColumnName = "Gece";
                    dtKadrolu.Columns["SaatToplami"].ColumnName = "Gündüz";
                    dtKadrolu.Columns["HaftalikSaat"].ColumnName = "Haftalık";
                }
                int colCount = 0;
                // Day columns are named "Pn" + month + "_" + day. For example, a field date of 1
                // March gives "Pn3_1".
                string begin = "Pn" + baslangicTarihi.Month.ToString() + "_" + baslangicTarihi.Day.ToString();
                string end = "Pn" + bitisTarihi.Month.ToString() + "_" + bitisTarihi.Day.ToString();
                if (HaftaButunlugu == false)
                {
                    // Scanning from the left, removes every underscore column before the begin
                    // column and stops there. If no column matches begin, every underscore column
                    // is removed.
                    foreach (DataColumn dataColumn in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                    {
                        if (dataColumn.ColumnName.Contains("_"))
                        {
                            if (dataColumn.ColumnName != begin)
                            {
                                dtKadrolu.Columns.Remove(dataColumn.ColumnName);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    // Scanning from the right, removes underscore columns after the end column and
                    // stops at it, so only the selected day span remains.
                    for (int i = dtKadrolu.Columns.Count - 1; i >= 0; i--)
                    {
                        DataColumn dataColumn = dtKadrolu.Columns[i];
                        if (dataColumn.ColumnName.Contains("_"))
                        {
                            if (dataColumn.ColumnName != end)
                            {
                                dtKadrolu.Columns.Remove(dataColumn.ColumnName);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }

                // Strips each day column name down to its day number; for example, "Pn3_15"
                // becomes "15". Columns without an underscore, including the renamed captions, are
                // untouched.
                foreach (DataColumn dataColumn in dtKadrolu.Columns.Cast<DataColumn>().ToList())
                {
                    if (dataColumn.ColumnName.Contains("_"))
                    {
                        int no = int.Parse(dataColumn.ColumnName.Split('_')[1]);
                        dataColumn.ColumnName = no.ToString();
                    }
                }

                DevExpress.XtraReports.UI.XtraReport xtraReport1 = new DevExpress.XtraReports.UI.XtraReport();
                // Landscape orientation and margins of 30 and 25 report units.
                xtraReport1.Landscape = true;
                xtraReport1.Margins.Bottom = 30;
                xtraReport1.Margins.Top = 30;
                xtraReport1.Margins.Left = 25;
                xtraReport1.Margins.Right = 25;
                DataTable dtbilgicopy = dtbilgi.Copy();
                DataSet ds = new DataSet();
                // A DataTable can belong to only one DataSet, so both tables are attached to this
                // new set. DataMember is set to the first table, dtKadrolu, which makes its rows
                // drive the detail band.
                ds.Tables.Add(dtKadrolu);
                ds.Tables.Add(dtbilgi);
                xtraReport1.DataSource = ds;
                xtraReport1.DataMember = ((DataSet)xtraReport1.DataSource).Tables[0].TableName;

                // InitBands runs first so the report already holds its detail, header and footer
                // bands when the style and table setup calls run; ShowPreview comes last.
                InitBands(xtraReport1);
                InitStyles(xtraReport1);
                InitDetailsBasedOnXRTable(xtraReport1);
                xtraReport1.ShowPreview();
            }

            else
                Messages.ShowExceptionMessage("Hata", "Başlangıç ve Bitiş Tarihlerini giriniz");
        }
        /// <summary>
        /// Creates the four bands the report layout uses and adds them in one call. Heights in
        /// report units are 20 for detail, 50 for page header, 30 for report footer and 100 for
        /// page footer.
        /// </summary>
        public void InitBands(XtraReport rep)
        {
            DevExpress.XtraReports.UI.DetailBand detail = new DevExpress.XtraReports.UI.DetailBand();
            DevExpress.XtraReports.UI.PageHeaderBand pageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            DevExpress.XtraReports.UI.PageFooterBand pageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            DevExpress.XtraReports.UI.ReportFooterBand reportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();

            detail.HeightF = 20;
            reportFooter.HeightF = 30;
            pageHeader.HeightF = 50;
            pageFooter.HeightF = 100;

            rep.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { detail, pageHeader, reportFooter, pageFooter });
        }
        /// <summary>
        /// Registers two named styles, EvenStyle and OddStyle, in the report's style sheet. Both
        /// use a white background and do not apply their borders, so alternating rows print alike.
        /// </summary>
        public void InitStyles(XtraReport rep)
        {
            DevExpress.XtraReports.UI.XRControlStyle oddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            DevExpress.XtraReports.UI.XRControlStyle evenStyle = new DevExpress.XtraReports.UI.XRControlStyle();

            evenStyle.BackColor = Color.White;
            evenStyle.StyleUsing.UseBackColor = true;
            evenStyle.StyleUsing.UseBorders = false;
            evenStyle.Name = "EvenStyle";
            oddStyle.BackColor = Color.White;
            oddStyle.StyleUsing.UseBackColor = true;
            oddStyle.StyleUsing.UseBorders = false;
            oddStyle.Name = "OddStyle";
            rep.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { evenStyle, oddStyle });
        }
        /// <summary>
        /// Appends the 1-based page number to the label's text at print time; page index 0 prints
        /// as 1.
        /// </summary>
        private void xrLabel_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            (sender as DevExpress.XtraReports.UI.XRLabel).Text += (e.PageIndex + 1);
        }

        /// <summary>
        /// Same page-number append as the label handler, applied to a table cell.
        /// </summary>
        private void xrTable_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            (sender as DevExpress.XtraReports.UI.XRTableCell).Text += (e.PageIndex + 1);
        }


        void frmLRPuantajCetveli_Activated(object sender, EventArgs e)
        {

        }
    }
}
