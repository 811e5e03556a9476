/*
 * Loads course detail records, teachers, course places, course names and course types once when
 * the form loads, and fills the checked filter lists from them. Listele filters the cached course
 * list in memory and binds the result to the grid. Yazdır and Tasarla both read the rows the grid
 * view currently holds and copy them into a string DataTable, one row per record. They add
 * institution and signatory data to each row, then load the report file named in the button's Tag.
 * Tasarla opens that report in the designer; Yazdır shows a preview.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.App;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsaza.Messages;
using DevExpress.XtraReports.UI;
using System.IO;

namespace EvsaVio
{
    public partial class frmLRKursDetayListe : Form
    {
        /// <summary>
        /// Data access object for course records, reused by KurslariGetir.
        /// </summary>
        EgitimKursu daEgitimKursu = new EgitimKursu();
        /// <summary>
        /// In-memory cache of all course detail records, sorted by course number and then start
        /// date. It is filled once on load; Listele only filters this list and never queries again.
        /// </summary>
        List<EgitimKursuDetay> egitimKursuListesi = new List<EgitimKursuDetay>();
        /// <summary>
        /// Teachers sorted by full name. VerileriGetir reads this list to fill cmbOgretmen, so it
        /// must be loaded before that loop runs.
        /// </summary>
        List<tblPersonel> ogretmenListesi = new List<tblPersonel>();

        public frmLRKursDetayListe()
        {
            InitializeComponent();
        }

        private void frmLRKursDetayListe_Activated(object sender, EventArgs e)
        {

        }

        private void frmLRKursDetayListe_Load(object sender, EventArgs e)
        {
            // All combo contents and the course cache are loaded here, so the grid stays empty
            // until Listele is clicked.
            VerileriGetir();
        }
        private void VerileriGetir()
        {
            // The two list loaders run first because later steps in this method read
            // ogretmenListesi.
            KurslariGetir();
            OgretmenleriGetir();
            Kursyer kursyer = new Kursyer();
            // Places are sorted by name. Each item gets the place id as its value and the name as
            // its description. Listele matches places by the description, not the id.
            var kursYerListesi = kursyer.Getir(new RequestMessage()).Get<List<tblKursyer>>().OrderBy(s => s.KursYerAdi).ToList();

            foreach (var item in kursYerListesi)
            {
                AddItems(cmbKursYerleri, item.KursYeridNo.ToString(), item.KursYerAdi);
            }

            Kurs kurs = new Kurs();
            var kursAdlari = kurs.Getir(new RequestMessage()).Get<List<tblKurs>>().OrderBy(s => s.KursAdi).ToList();

            foreach (var item in kursAdlari)
            {
                // Course name items carry KursidNo as their value. Listele converts that value
                // back to int and compares it with Kurs.KursidNo.
                AddItems(cmbKursAdlari, item.KursidNo.ToString(), item.KursAdi);
            }

            //Kurs türleri ComboBox doldurmak icin 
            tblParametre parametre = new tblParametre();
            // The request carries a parameter whose PBaslikKodu selects which parameter heading is
            // returned, here the course-type heading.
            parametre.PBaslikKodu = General.prmBaslikKursTuru;
            RequestMessage reqMessage = new RequestMessage();
            reqMessage.Add(parametre);

            Parametre pa = new Parametre();
            ResponseMessage respMessage = pa.GetirParametreBaslikIle(reqMessage);
            // Course types are added only when the response holds a list. Each item uses PAdi as
            // both value and description, because Listele compares the value with Kurs.KursTuru as
            // a string.
            if (respMessage.Get<List<tblParametre>>() != null)
            {
                List<tblParametre> liste = respMessage.Get<List<tblParametre>>();

                foreach (tblParametre lst in liste)
                {
                    AddItems(cmbKursTurleri,lst.PAdi,lst.PAdi);
                }
            }

            foreach (var item in ogretmenListesi)
            {
                // Teacher items store the personnel ID as a string value. Listele parses it to int
                // and matches it with Personel.ID.
                AddItems(cmbOgretmen, item.ID.ToString(), item.Ad + " " + item.Soyad);
            }

            // The year items set in the designer are dropped and rebuilt from the current date.
            cmbYillari.Properties.Items.Clear();
            
            // Years run from three years ahead down to 2012. For example, in 2024 the list is
            // 2027, 2026 … 2012, which is 16 items. Items are added as ints, and Listele reads
            // them back through ToString and Convert.ToInt32.
            for (int i = DateTime.Now.Year+3; i > 2011; i--)
            {
                cmbYillari.Properties.Items.Add(i);
            }
        }
        private void OgretmenleriGetir()
        {
            var reqMessage = new RequestMessage();
            Personel daPersonel = new Personel();
            // Only personnel that are not archived are requested.
            var respMessage = daPersonel.GetirArsivdeOlmayan(reqMessage);
            // On a failed operation the user sees the first result item's exception message under
            // a personnel-loading title.
            if (respMessage.OperationResult != null && !respMessage.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Personel Getirilirken Hata", respMessage.OperationResult.Items[0].Exception.Message);
            // Sorting uses "Ad Soyad", the same text shown in cmbOgretmen, so the combo lists
            // teachers alphabetically by full name.
            ogretmenListesi = respMessage.Get<List<tblPersonel>>().OrderBy(d => d.Ad + " " + d.Soyad).ToList();
        }
        private void KurslariGetir()
        {
            var reqMessage = new RequestMessage();
            // Only non-archived course detail records are requested.
            var respMessage = daEgitimKursu.GetirArsivdeOlmayanDetay(reqMessage);
            if (respMessage.OperationResult != null && !respMessage.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Kurs Getirilirken Hata", respMessage.OperationResult.Items[0].Exception.Message);
            // Records are ordered by KursNo and then by start date. The grid and the printed lists
            // follow this order unless the user re-sorts the grid.
            egitimKursuListesi = respMessage.Get<List<EgitimKursuDetay>>().OrderBy(d => d.EgitimKursu.KursNo).ThenBy(d => d.EgitimKursu.KursBaslangicTarihi).ToList();
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            // Filtering starts from the full cache. Each block below narrows the list only when
            // that filter has at least one checked item. Within one list, checked items are OR-ed;
            // different filters are AND-ed. Because every step intersects, the order of the blocks
            // does not change the result.
            List<EgitimKursuDetay> arananKurslar = egitimKursuListesi;

            List<string> checkedKursDurumList =  new List<string>();
            
            foreach (CheckedListBoxItem item in cmbKursDurumlari.Properties.Items)
            {
                // Only fully checked items count. The stored value is the status text, such as
                // "Açık", not the caption shown to the user.
                if (item.CheckState == CheckState.Checked)
                    checkedKursDurumList.Add(item.Value.ToString());
            }
            if (checkedKursDurumList.Count > 0)
                arananKurslar = arananKurslar.Where(s => checkedKursDurumList.Contains(s.EgitimKursu.KursDurumu)).ToList();

            
            List<string> checkedKursYeriList = new List<string>();
            foreach (CheckedListBoxItem item in cmbKursYerleri.Properties.Items)
            {
                // Place names are compared as text with KursunAcildigiYer, so only an exact string
                // match keeps a course.
                if (item.CheckState == CheckState.Checked)
                    checkedKursYeriList.Add(item.Description.ToString());
            }
            if (checkedKursYeriList.Count > 0)
                arananKurslar = arananKurslar.Where(s => checkedKursYeriList.Contains(s.EgitimKursu.KursunAcildigiYer)).ToList();

            List<int> checkedKursAdiList = new List<int>();
            foreach (CheckedListBoxItem item in cmbKursAdlari.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                    checkedKursAdiList.Add(Convert.ToInt32(item.Value.ToString()));
            }
            if (checkedKursAdiList.Count > 0)
                arananKurslar = arananKurslar.Where(s => checkedKursAdiList.Contains(s.Kurs.KursidNo)).ToList();

            // The month list starts with all twelve months checked. Choosing one or more years is
            // therefore enough to turn on the date filter.
            List<int> checkedAyList = new List<int>();
            foreach (CheckedListBoxItem item in cmbAylari.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                    checkedAyList.Add(Convert.ToInt32(item.Value.ToString()));
            }

            List<int> checkedYilList = new List<int>();
            foreach (CheckedListBoxItem item in cmbYillari.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                    checkedYilList.Add(Convert.ToInt32(item.Value.ToString()));
            }
            // Month and year act together and only when both lists have checks. A record is kept
            // when its start month is in one set and its start year is in the other. For example,
            // months {3, 4} with year {2023} keep courses starting in March or April 2023. Checked
            // months with no year leave the list unfiltered.
            if (checkedAyList.Count > 0 && checkedYilList.Count() > 0)
            {
                arananKurslar = arananKurslar.Where(s => (checkedAyList.Contains(s.EgitimKursu.KursBaslangicTarihi.Value.Month)) &&
                                                                (checkedYilList.Contains(s.EgitimKursu.KursBaslangicTarihi.Value.Year))).ToList();
            }
            if (ckBugunKursuOlanlar.Checked)
            {
                // Keeps courses whose date range includes today. The check compares dates only, so
                // a course that starts or ends today still matches.
                arananKurslar =arananKurslar.Where(d=>(d.EgitimKursu.KursBaslangicTarihi.Value.Date <= DateTime.Now.Date) &&(d.EgitimKursu.KursBitisTarihi.Value.Date >= DateTime.Now.Date)).ToList();
            }
            List<int> checkedOgretmenList = new List<int>();
            foreach (CheckedListBoxItem item in cmbOgretmen.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                    checkedOgretmenList.Add(Convert.ToInt32(item.Value.ToString()));
            }
            List<string> checkedKursTuruList = new List<string>();
            foreach (CheckedListBoxItem item in cmbKursTurleri.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                    checkedKursTuruList.Add(item.Value.ToString());
            }
            // Course type is matched on the Kurs entity, not on EgitimKursu.
            if (checkedKursTuruList.Count > 0)
                arananKurslar = arananKurslar.Where(s => checkedKursTuruList.Contains(s.Kurs.KursTuru)).ToList();
            if (checkedOgretmenList.Count > 0)
                arananKurslar = arananKurslar.Where(s => checkedOgretmenList.Contains(s.Personel.ID)).ToList();
            // Bounds are read from the editor's display text and parsed with DateTime.Parse, so
            // the current culture's date format decides how the text is read. An empty editor
            // skips the bound.
            if (txtTarihBalsnagic.Text != "")
            {
                // The lower bound applies to the start date.
                arananKurslar = arananKurslar.Where(d => d.EgitimKursu.KursBaslangicTarihi >= DateTime.Parse(txtTarihBalsnagic.Text)).ToList();
            }
            if (txtTarihBitis.Text != "")
            {
                // The upper bound applies to the end date. With both bounds set, a course must lie
                // entirely inside the range.
                arananKurslar = arananKurslar.Where(d => d.EgitimKursu.KursBitisTarihi <= DateTime.Parse(txtTarihBitis.Text)).ToList();
            }
            gcEgitimKurslari.DataSource = arananKurslar;
            // Turns off the grid's own active filter, so the view starts from exactly the list
            // built above.
            gvEgitimKurslari.ActiveFilterEnabled = false;
        }

        private void btnTasarla_Click(object sender, EventArgs e)
        {
            // The Tag holds the report file path set in the designer. A relative path is resolved
            // against the process's current directory, and when the file does not exist the click
            // does nothing.
            SimpleButton btnPrint = (SimpleButton)sender;
            if (File.Exists(btnPrint.Tag.ToString()))
            {
                // The report layout is loaded from the file. The DataTable built below becomes its
                // data source.
                var report = XtraReport.FromFile(btnPrint.Tag.ToString(), true);

                ImzaYetkilileri daImzaYetkilileri = new ImzaYetkilileri();
                // The currently active signatory and institution records fill the same fields on
                // every row.
                var dbImzaYetkilileri = daImzaYetkilileri.GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
                KurumParametreleri daKurumParametreleri = new KurumParametreleri();
                var dbKurumParametreleri = daKurumParametreleri.GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();

                List<EgitimKursuDetay> secilenDetayKurslar = new List<EgitimKursuDetay>();
                // Rows come from the grid view, not from the filtered list. Sorting and any filter
                // the user applies in the grid therefore decide both the content and the order of
                // the report.
                for (int i = 0; i < gvEgitimKurslari.DataRowCount; i++)
                {
                    secilenDetayKurslar.Add(gvEgitimKurslari.GetRow(i) as EgitimKursuDetay);
                }

                // All columns are untyped, which makes them strings. Their names are the field
                // names the report layout receives. This designer table has no KursNo column.
                DataTable table = new DataTable();

                table.Columns.Add("BagliKurum");
                table.Columns.Add("KurumUnvan");
                table.Columns.Add("SiraNo");
                table.Columns.Add("AdiSoyadi");
                table.Columns.Add("OgrenimDurumuBrans");
                table.Columns.Add("KursAdi");
                table.Columns.Add("KursHemNo");
                table.Columns.Add("KursunAcildigiYer");
                table.Columns.Add("KizOgrenciSayisi");
                table.Columns.Add("ErkekOgrenciSayisi");
                table.Columns.Add("KursiyerSayisi");
                table.Columns.Add("KursBaslangicBitisTarihi");
                table.Columns.Add("KursunAcilmaSekli");
                table.Columns.Add("KursToplamSaati");
                table.Columns.Add("HaftalikCalismaSaati");
                table.Columns.Add("PazartesiSaati");
                table.Columns.Add("SaliSaati");
                table.Columns.Add("CarsambaSaati");
                table.Columns.Add("PersembeSaati");
                table.Columns.Add("CumaSaati");
                table.Columns.Add("CumartesiSaati");
                table.Columns.Add("PazarSaati");
                table.Columns.Add("KursBaslangicBitisSaati");
                table.Columns.Add("IYMudurYardimcisi");
                table.Columns.Add("IYMudur");
                table.Columns.Add("KullaniciAdi");

                // SiraNo numbers the report rows 1, 2, 3 … in grid order.
                int siraNo = 1;
                foreach (EgitimKursuDetay detay in secilenDetayKurslar)
                {
                    DataRow row = table.NewRow();

                    row["BagliKurum"] = dbKurumParametreleri.ResmiBagliKurum;
                    row["KurumUnvan"] = dbKurumParametreleri.KurumUnvan;
                    // Sequence number for this row.
                    row["SiraNo"] = siraNo.ToString();
                    // In the design table the name column holds only the name; Yazdır also appends
                    // the phone number.
                    row["AdiSoyadi"] = detay.PersonelAdSoyad;
                    row["OgrenimDurumuBrans"] = detay.PersonelOgrenimDurumuBrans;
                    row["KursAdi"] = detay.Kurs.KursAdi;
                    row["KursHemNo"] = detay.EgitimKursu.HalkEgitimMerkeziNo;
                    row["KursunAcildigiYer"] = detay.EgitimKursu.KursunAcildigiYer;
                    row["KizOgrenciSayisi"] = detay.EgitimKursu.KizOgrenciSayisi.ToString();
                    row["ErkekOgrenciSayisi"] = detay.EgitimKursu.ErkekOgrenciSayisi.ToString();
                    row["KursiyerSayisi"] = detay.EgitimKursuKursiyerSayisi;
                    // Start and end dates are joined with a space, in the culture's short date
                    // format.
                    row["KursBaslangicBitisTarihi"] = detay.EgitimKursu.KursBaslangicTarihi.Value.ToShortDateString() + " " + detay.EgitimKursu.KursBitisTarihi.Value.ToShortDateString();
                    row["KursunAcilmaSekli"] = detay.EgitimKursu.AcilmaSekli;
                    row["KursToplamSaati"] = detay.EgitimKursu.KursToplamSaati;

                    row["HaftalikCalismaSaati"] = detay.EgitimKursuHaftalikCalismaSaati;
                    row["PazartesiSaati"] = detay.EgitimKursuPazartesiSaati;
                    row["SaliSaati"] = detay.EgitimKursuSaliSaati;
                    row["CarsambaSaati"] = detay.EgitimKursuCarsambaSaati;
                    row["PersembeSaati"] = detay.EgitimKursuPersembeSaati;
                    row["CumaSaati"] = detay.EgitimKursuCumaSaati;
                    row["CumartesiSaati"] = detay.EgitimKursuCumartesiSaati;
                    row["PazarSaati"] = detay.EgitimKursuPazarSaati;
                    // Start and end times are joined with a space into one field.
                    row["KursBaslangicBitisSaati"] = detay.KursBaslangicTarihiSaati + " " + detay.KursBitisTarihiSaati;

                    row["IYMudurYardimcisi"] = dbImzaYetkilileri.MudurYardimcisi;
                    row["IYMudur"] = dbImzaYetkilileri.Mudur;
                    // The logged-in user's name is repeated on every row.
                    row["KullaniciAdi"] = General.UserInformation.Name.ToString();

                    table.Rows.Add(row);
                    siraNo++;
                }

                report.DataSource = table;

                // Opens the loaded report in the end-user designer, already bound to the current
                // grid data, so the layout can be edited against real rows.
                var designTool = new ReportDesignTool(report);
                designTool.ShowDesigner();
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            SimpleButton btnPrint = (SimpleButton)sender;
            if (File.Exists(btnPrint.Tag.ToString()))
            {
                // Loads the same report file as the designer button, because both buttons carry
                // the same Tag value.
                var report = XtraReport.FromFile(btnPrint.Tag.ToString(), true);

                #region ImzaYetkilileri - KurumParametreleri Tablolarından veriler getirilip ReportDataSource tablosuna aktarılıyor.

                ImzaYetkilileri daImzaYetkilileri = new ImzaYetkilileri();
                var dbImzaYetkilileri = daImzaYetkilileri.GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
                KurumParametreleri daKurumParametreleri = new KurumParametreleri();
                var dbKurumParametreleri = daKurumParametreleri.GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();

                #endregion

                #region Personel-Egitim Personel- Personel Referans Tablolarından veriler getirilip ReportDataSource tablosuna aktarılıyor.

                List<EgitimKursuDetay> secilenDetayKurslar = new List<EgitimKursuDetay>();
                // The preview holds exactly the rows the grid view shows, in their on-screen
                // order.
                for (int i = 0; i < gvEgitimKurslari.DataRowCount; i++)
                {
                    secilenDetayKurslar.Add(gvEgitimKurslari.GetRow(i) as EgitimKursuDetay);
                }

                // Same columns as the design table plus KursNo.
                DataTable table = new DataTable();

                table.Columns.Add("BagliKurum");
                table.Columns.Add("KurumUnvan");
                table.Columns.Add("SiraNo");
                table.Columns.Add("AdiSoyadi");
                table.Columns.Add("OgrenimDurumuBrans");
                table.Columns.Add("KursNo");
                table.Columns.Add("KursAdi");
                table.Columns.Add("KursHemNo");
                table.Columns.Add("KursunAcildigiYer");
                table.Columns.Add("KizOgrenciSayisi");
                table.Columns.Add("ErkekOgrenciSayisi");
                table.Columns.Add("KursiyerSayisi");
                table.Columns.Add("KursBaslangicBitisTarihi");
                table.Columns.Add("KursunAcilmaSekli");
                table.Columns.Add("KursToplamSaati");
                table.Columns.Add("HaftalikCalismaSaati");
                table.Columns.Add("PazartesiSaati");
                table.Columns.Add("SaliSaati");
                table.Columns.Add("CarsambaSaati");
                table.Columns.Add("PersembeSaati");
                table.Columns.Add("CumaSaati");
                table.Columns.Add("CumartesiSaati");
                table.Columns.Add("PazarSaati");
                table.Columns.Add("KursBaslangicBitisSaati");
                table.Columns.Add("IYMudurYardimcisi");
                table.Columns.Add("IYMudur");
                table.Columns.Add("KullaniciAdi");

                int siraNo = 1;
                foreach (EgitimKursuDetay detay in secilenDetayKurslar)
                {
                    DataRow row = table.NewRow();

                    #region Personel-Egitim Personel- Personel Referans Tablolarından veriler getirilip ReportDataSource tablosuna aktarılıyor.

                    row["BagliKurum"] = dbKurumParametreleri.ResmiBagliKurum;
                    row["KurumUnvan"] = dbKurumParametreleri.KurumUnvan;
                    row["SiraNo"] = siraNo.ToString();
                    // The phone number is appended with spaces and dashes removed, for example
                    // "555 12-34" becomes "5551234". If Personel or CepTel is null, the
                    // null-conditional yields null, which concatenates as empty, leaving the name
                    // followed by one space.
                    row["AdiSoyadi"] = detay.PersonelAdSoyad + " " + detay.Personel?.CepTel?.Replace(" ", "").Replace("-", "");
                    row["OgrenimDurumuBrans"] = detay.PersonelOgrenimDurumuBrans;
                    row["KursNo"] = detay.EgitimKursu.KursNo;
                    row["KursAdi"] = detay.Kurs.KursAdi;
                    row["KursHemNo"] = detay.EgitimKursu.HalkEgitimMerkeziNo;
                    row["KursunAcildigiYer"] = detay.EgitimKursu.KursunAcildigiYer;
                    row["KizOgrenciSayisi"] = detay.EgitimKursu.KizOgrenciSayisi.ToString();
                    row["ErkekOgrenciSayisi"] = detay.EgitimKursu.ErkekOgrenciSayisi.ToString();
                    row["KursiyerSayisi"] = detay.EgitimKursuKursiyerSayisi;
                    // Dates are joined the same way as in the design table.
                    row["KursBaslangicBitisTarihi"] = detay.EgitimKursu.KursBaslangicTarihi.Value.ToShortDateString() + " " + detay.EgitimKursu.KursBitisTarihi.Value.ToShortDateString();
                    row["KursunAcilmaSekli"] = detay.EgitimKursu.AcilmaSekli;
                    row["KursToplamSaati"] = detay.EgitimKursu.KursToplamSaati;
                    row["HaftalikCalismaSaati"] = detay.EgitimKursuHaftalikCalismaSaati;
                    row["PazartesiSaati"] = detay.EgitimKursuPazartesiSaati;
                    row["SaliSaati"] = detay.EgitimKursuSaliSaati;
                    row["CarsambaSaati"] = detay.EgitimKursuCarsambaSaati;
                    row["PersembeSaati"] = detay.EgitimKursuPersembeSaati;
                    row["CumaSaati"] = detay.EgitimKursuCumaSaati;
                    row["CumartesiSaati"] = detay.EgitimKursuCumartesiSaati;
                    row["PazarSaati"] = detay.EgitimKursuPazarSaati;
                    row["KursBaslangicBitisSaati"] = detay.KursBaslangicTarihiSaati + " " + detay.KursBitisTarihiSaati;
                    row["IYMudurYardimcisi"] = dbImzaYetkilileri.MudurYardimcisi;
                    row["IYMudur"] = dbImzaYetkilileri.Mudur;
                    row["KullaniciAdi"] = General.UserInformation.Name.ToString();

                    #endregion

                    table.Rows.Add(row);
                    siraNo++;
                }
                #endregion

                report.DataSource = table;
                // Shows a print preview. Printing or export is left to the user from the preview
                // window.
                report.ShowPreview();
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Adds one checked-list item with a value used by the filters and a description shown to
        /// the user. The item starts unchecked, so it does not affect Listele until the user checks
        /// it.
        /// </summary>
        private void AddItems(CheckedComboBoxEdit edit, string value, string description)
        {
            var item = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(value, description);
            edit.Properties.Items.Add(item);
        }
    }
}
