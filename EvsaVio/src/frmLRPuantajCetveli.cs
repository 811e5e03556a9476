/*
 * Builds a monthly teacher attendance (puantaj) report and shows it with FastReport. The
 * constructor loads the current term's non-archived staff into the grid, reads the active
 * institution record, fills the day-name and duty-type lookups and preselects the current month
 * and year. btnHesapla_Click runs the salaried and unsalaried calculation handlers first, then
 * reads dtKadrolu, kadrosuzCount and the period dates they leave behind. From these it builds a
 * one-row header table with signatories and day and night totals, renumbers the rows, and loads a
 * template chosen from the calendar start and the month length. The totals must be read before the
 * renumbering, because the night lookup uses the original SiraNo values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.Controller;
using Jalsaza.App;
using static Jalsaza.App.General;
using Jalsaza.Messages;
using DevExpress.XtraEditors.Controls;
using FastReport;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    public partial class frmLRPuantajCetveli : Form
    {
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
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelEmekliSicilNo;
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
        private DevExpress.XtraEditors.ComboBoxEdit cmbTakvimBaslangici;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAy;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYil;
        private DevExpress.XtraEditors.SimpleButton btnSecimiKaldir;
        private DevExpress.XtraEditors.SimpleButton btnHepsiniSec;
        private DevExpress.XtraEditors.SimpleButton btnKadrosuzHesapla;
        private DevExpress.XtraEditors.SimpleButton btnHesapla;

        private void frmLRPuantajCetveli_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Controller that OgretmenleriYukle uses to fetch the staff list for the grid.
        /// </summary>
        Jalsaza.Controller.Personel personel = new Jalsaza.Controller.Personel();
        List<tblPersonel> SeciliPersonelList = new List<tblPersonel>();
        DataTable dtKadrosuz = new DataTable();
        DataTable dtKadrolu = new DataTable();
        KurumBilgileri _daKurumBilgileri = new KurumBilgileri();
        tblKurumBilgileri kurumBilgileri = new tblKurumBilgileri();
        List<DTOPuantaj> RaporElemanlari = new List<DTOPuantaj>();
        /// <summary>
        /// Holds the institution name, which BindKurumParametreleri copies from the active
        /// institution record.
        /// </summary>
        GunAdlari ResultGunAdlari = new GunAdlari();
        /// <summary>
        /// Maps Turkish weekday names to a Monday-based index, from Pazartesi 0 to Pazar 6; Add
        /// throws on a repeated key, so the constructor fill can run only once per instance.
        /// </summary>
        Dictionary<string, int> gunler = new Dictionary<string, int>();
        int detaySayisi = 3;
        List<string> detaySayilari = new List<string>();
        /// <summary>
        /// Both dates start at the DateTime default, 0001-01-01; btnHesapla_Click reads them to
        /// pick the report template, so at their defaults the day part would be 1.
        /// </summary>
        DateTime baslangicTarihi = new DateTime();
        DateTime bitisTarihi = new DateTime();
        /// <summary>
        /// Both counters start at 1; the night-total loop runs kadrosuzCount - 1 times, so at 1 it
        /// adds nothing.
        /// </summary>
        int kadroluCount = 1;
        int kadrosuzCount = 1;
        private System.ComponentModel.IContainer components = null;

        public frmLRPuantajCetveli()
        {
            // InitializeComponent has to come first, because the loading calls and the month and
            // year lines below use the grid and combo boxes it creates.
            InitializeComponent();
            OgretmenleriYukle();
            // Adds the KurumAdi column to dtKadrolu, so a second call on the same instance would
            // throw DuplicateNameException.
            BindKurumParametreleri();

            #region Gun Adlari dictionary

            gunler.Add("Pazartesi", 0);
            gunler.Add("Salı", 1);
            gunler.Add("Çarşamba", 2);
            gunler.Add("Perşembe", 3);
            gunler.Add("Cuma", 4);
            gunler.Add("Cumartesi", 5);
            gunler.Add("Pazar", 6);

            #endregion

            #region Detay deger dictionary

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
            detaySayilari.Add("Egzersiz Görevi");
            detaySayilari.Add("Hizmetiçi Görevi");

            #endregion

            // Assumes the month list starts with January: in March, Month is 3 and index 2 is
            // selected.
            cmbAy.SelectedIndex = DateTime.Now.Month - 1;
            cmbYil.SelectedItem = DateTime.Now.Year.ToString();
        }
        void BindKurumParametreleri()
        {
            ResponseMessage responseMessage = _daKurumBilgileri.Getir(new RequestMessage());

            // A null OperationResult is treated as success; only an explicit failure shows the
            // first item's exception message.
            if (responseMessage.OperationResult != null && responseMessage.OperationResult.IsSucceeded == false)
                Messages.ShowExceptionMessage("Kurum Bilgileri Hata", responseMessage.OperationResult.Items[0].Exception.Message);
            else
            {
                // First throws InvalidOperationException when no record has Aktif set; when
                // several do, the first in list order wins.
                kurumBilgileri = responseMessage.Get<List<tblKurumBilgileri>>().Where(s => s.Aktif == true).First();
                ResultGunAdlari.KurumAdi = kurumBilgileri.Adi;

                dtKadrolu.Columns.Add("KurumAdi");
            }
        }
        #region Ogretmenleri Yukle

        void OgretmenleriYukle()
        {
            tblEgitimKursu filter = new tblEgitimKursu();
            // The course entity is used only to carry the current term (Donem) into the personnel
            // query.
            filter.Donem = UserInformation.Donem;

            RequestMessage req = new RequestMessage();
            req.Add(filter);

            ResponseMessage responseMessage = personel.GetirArsivdeOlmayanByDonem(req);

            if (responseMessage.OperationResult != null && responseMessage.OperationResult.IsSucceeded == false)
                Messages.ShowExceptionMessage("Personel Bilgileri Hata", responseMessage.OperationResult.Items[0].Exception.Message);
            else
            {
                // Sorted by first name (Ad), then copied with ToList so the grid binds to a
                // concrete list.
                gcOgretmenler.DataSource = responseMessage.Get<List<tblPersonel>>().OrderBy(s => s.Ad).ToList();
            }
        }

        #endregion

        #region Hesapla

        private void btnHesapla_Click(object sender, EventArgs e)
        {
            // Both handlers run before the row check, and the report reads only dtKadrolu; if it
            // has no rows, nothing is shown and no message appears.
            btnKadroluHesapla_Click(sender, e);
            btnKadrosuzHesapla_Click(sender, e);

            if (dtKadrolu.Rows.Count > 0)
            {
                Report report = new Report();

                #region Rapor Zorunlu Alanları .

                // Header data for the report: one row whose columns are all strings, so the totals
                // are stored as text.
                DataTable dtRaporBilgisi = new DataTable();
                dtRaporBilgisi.Columns.Add("AitOlduguAy");
                dtRaporBilgisi.Columns["AitOlduguAy"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("ButceYili");
                dtRaporBilgisi.Columns["ButceYili"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("OkulAdi");
                dtRaporBilgisi.Columns["OkulAdi"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("IYMudurYardimcisi");
                dtRaporBilgisi.Columns["IYMudurYardimcisi"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("IYMudur");
                dtRaporBilgisi.Columns["IYMudur"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("GunduzToplam");
                dtRaporBilgisi.Columns["GunduzToplam"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("GeceToplam");
                dtRaporBilgisi.Columns["GeceToplam"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("GunduzToplamYaziIle");
                dtRaporBilgisi.Columns["GunduzToplamYaziIle"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("GeceToplamYaziIle");
                dtRaporBilgisi.Columns["GeceToplamYaziIle"].DataType = Type.GetType("System.String");
                dtRaporBilgisi.Columns.Add("IYMYUnvan");
                dtRaporBilgisi.Columns["IYMYUnvan"].DataType = Type.GetType("System.String");
                DataRow newRow = dtRaporBilgisi.NewRow();
                newRow["AitOlduguAy"] = cmbAy.SelectedItem.ToString();
                newRow["ButceYili"] = cmbYil.SelectedItem.ToString();
                ImzaYetkilileri iy = new ImzaYetkilileri();
                ResponseMessage response = iy.GetirAktif(new RequestMessage());
                // The signatory and parameter responses are read directly, without checking
                // OperationResult as the loaders above do.
                tblImzaYetkilileri tblIY = response.Get<tblImzaYetkilileri>();

                newRow["IYMudurYardimcisi"] = tblIY.PuantajiHesaplayanAdiSoyadi;
                newRow["IYMYUnvan"] = tblIY.PuantajiHesaplayanUnvani;
                newRow["IYMudur"] = tblIY.Mudur;

                KurumParametreleri parameters = new KurumParametreleri();
                ResponseMessage response2 = parameters.GetirAktif(new RequestMessage());
                tblKurumParametreleri tblParameters = response2.Get<tblKurumParametreleri>();
                newRow["OkulAdi"] = tblParameters.KurumUnvan;

                int totalGunduz = 0;
                int totalGece = 0;

                // Day total is the sum of SaatToplami over every row, with blanks counted as 0:
                // values "4", "" and "6" give 10, and non-numeric text throws FormatException.
                foreach (DataRow row in dtKadrolu.Rows)
                {
                    string SaatToplami = row["SaatToplami"].ToString();
                    totalGunduz += Convert.ToInt32(string.IsNullOrEmpty(SaatToplami) ? "0" : SaatToplami);
                }
                // Night totals are read per SiraNo for 1 to kadrosuzCount - 1, the last number
                // given (the unsalaried staff continue the numbering and numbers can be skipped),
                // so each number is looked up once per wage type no matter how many rows share it.
                for (int i = 0; i < kadrosuzCount - 1; i++)
                {
                    // Each wage type is queried twice per number, once to test for a match and
                    // once to read GeceUcreti, and only the first matching row counts. With
                    // kadrosuzCount 4, SiraNo '1' to '3' are read; a number with Gece 2 and
                    // Takviye Kursu Gece 3 adds 5.
                    var weekendNigth = dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = 'Hafta Sonu Gece Görevi' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                    var nigth = dtKadrolu.Select("UcretTuru = 'Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = 'Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";
                    var actNigth = dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = 'Takviye Kursu Gece' AND SiraNo = '" + (i + 1).ToString() + "'").FirstOrDefault()["GeceUcreti"].ToString() : "";

                    totalGece += Convert.ToInt32(string.IsNullOrEmpty(weekendNigth) ? "0" : weekendNigth) + Convert.ToInt32(string.IsNullOrEmpty(nigth) ? "0" : nigth) + Convert.ToInt32(string.IsNullOrEmpty(actNigth) ? "0" : actNigth);
                }

                // Lookup from each original SiraNo to its new consecutive number, so rows sharing
                // a number keep sharing it.
                DataTable tblSiraNoReplaces = new DataTable();
                tblSiraNoReplaces.Columns.Add("OncekiSiraNo");
                tblSiraNoReplaces.Columns["OncekiSiraNo"].DataType = Type.GetType("System.String");
                tblSiraNoReplaces.Columns.Add("SonrakiSiraNo");
                tblSiraNoReplaces.Columns["SonrakiSiraNo"].DataType = Type.GetType("System.String");

                int siraKontrol = 1;

                // Renumbers in order of first appearance: 2, 2, 5, 7, 7 becomes 1, 1, 2, 3, 3.
                // This has to run after the night totals, which looked rows up by the original
                // numbers.
                foreach (DataRow rcs in dtKadrolu.Rows)
                {
                    if (tblSiraNoReplaces.Select("OncekiSiraNo = '" + rcs["SiraNo"].ToString() + "'").FirstOrDefault() == null)
                    {
                        DataRow newTblRow = tblSiraNoReplaces.NewRow();
                        newTblRow["OncekiSiraNo"] = rcs["SiraNo"].ToString();
                        newTblRow["SonrakiSiraNo"] = siraKontrol.ToString();
                        tblSiraNoReplaces.Rows.Add(newTblRow);
                        rcs["SiraNo"] = siraKontrol.ToString();
                        siraKontrol++;
                    }
                    else
                    {
                        rcs["SiraNo"] = tblSiraNoReplaces.Select("OncekiSiraNo = '" + rcs["SiraNo"].ToString() + "'").FirstOrDefault()["SonrakiSiraNo"].ToString();
                    }
                }

                // Each total is stored twice, as digits and as the text returned by yaziyaCevir.
                newRow["GunduzToplam"] = totalGunduz.ToString();
                newRow["GeceToplam"] = totalGece.ToString();
                newRow["GunduzToplamYaziIle"] = yaziyaCevir(totalGunduz);
                newRow["GeceToplamYaziIle"] = yaziyaCevir(totalGece);

                dtRaporBilgisi.Rows.Add(newRow);
                #endregion

                // RaporBilgisi and Puantaj are the data source names the template refers to.
                report.RegisterData(dtRaporBilgisi, "RaporBilgisi");
                report.RegisterData(dtKadrolu, "Puantaj");

                // Index 0 picks the template by the period's end day: a period ending on 30 April
                // loads PuantajKadrolu30.frx. Any other index uses the length of the start month.
                // A start of 15 February 2024 gives 1 March minus one day, 29, and so loads
                // PuantajKadroluAyin15i29.frx. Both names are relative paths.
                if (cmbTakvimBaslangici.SelectedIndex == 0)
                {
                    report.Load("PuantajKadrolu" + bitisTarihi.Day.ToString() + ".frx");
                }
                else
                {
                    DateTime ayinbasi = new DateTime(baslangicTarihi.Year, baslangicTarihi.Month, 1);
                    int gunsayisi = ayinbasi.AddMonths(1).AddDays(-1).Day;
                    report.Load("PuantajKadroluAyin15i" + gunsayisi.ToString() + ".frx");
                }

                // The preview opens only when Prepare reports success; otherwise the click ends
                // without showing anything.
                if (report.Prepare())
                {
                    report.Show();
                }
            }
        }

        #endregion
    }
}
