/*
 * Builds monthly attendance-register reports for staff picked in a grid. The constructor loads
 * non-archived personnel and sets the month and year pickers. The select-all and clear buttons set
 * each person's Sec flag to "1" or "0" and rebind the grid. Both report buttons first call
 * Hesapla, which reads the checked people, works out the period from the pickers and fills the
 * shared dtDevamDevamsizlik with a day row and a night row per person. The buttons then total
 * those rows into a one-row summary table, register both tables with a FastReport report and load
 * a template chosen by period length.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.App;
using Jalsaza.Messages;

namespace EvsaVio
{
    public partial class frmLRDevamDevamsizlikDefterleri : Form
    {
        /// <summary>
        /// Controller used to fetch personnel; one instance serves the form for its whole life.
        /// </summary>
        Personel personel = new Personel();
        /// <summary>
        /// Checked people, rebuilt from the grid's bound list on each cell edit and again at the
        /// start of Hesapla, so it matches the Sec flags at the moment a report is built.
        /// </summary>
        List<tblPersonel> SeciliPersonelList = new List<tblPersonel>();
        /// <summary>
        /// Result of the last Hesapla call; the report buttons total it and register it as
        /// DevamDevamsizlik. It is replaced by an empty table when nobody is checked, and both
        /// buttons then stop after Hesapla.
        /// </summary>
        DataTable dtDevamDevamsizlik = new DataTable();
        /// <summary>
        /// First day of the reporting period (the 1st or 15th of the chosen month), set by Hesapla;
        /// the report buttons read its year and month to name the template for a 15th start.
        /// </summary>
        DateTime baslangicTarihi = new DateTime();
        /// <summary>
        /// Last day of the period, one day before the same start day of the next month; with a 1st
        /// start its Day equals the month's length, which picks the template.
        /// </summary>
        DateTime bitisTarihi = new DateTime();

        /// <summary>
        /// The grid is loaded before the pickers are set, so the form opens with the list shown and
        /// the current month and year selected.
        /// </summary>
        public frmLRDevamDevamsizlikDefterleri()
        {
            InitializeComponent();
            OgretmenleriYukle();

            // SelectedIndex is zero-based while Month runs 1 to 12, so March (3) selects index 2.
            cmbAy.SelectedIndex = DateTime.Now.Month - 1;

            // Drops the designer's string year entries; the loop refills the list with int values.
            // Hesapla parses SelectedItem through ToString, so it reads either form.
            cmbYil.Properties.Items.Clear();

            // In 2024 this adds 2027 down to 2012, newest first.
            for (int i = DateTime.Now.Year + 3; i > 2011; i--)
            {
                cmbYil.Properties.Items.Add(i);
            }
            // Selects by value; the boxed current year matches one of the int entries added above.
            cmbYil.SelectedItem = DateTime.Now.Year;
        }

        private void frmLRDevamDevamsizlikDefterleri_Activated(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Binds the grid to personnel not in the archive, ordered by first name. A null
        /// OperationResult counts as success, the same convention the attendance fetch in Hesapla
        /// follows. On failure only the first error item's message is shown and the grid stays
        /// unbound.
        /// </summary>
        private void OgretmenleriYukle()
        {
            RequestMessage f = new RequestMessage();
            ResponseMessage r = personel.GetirArsivdeOlmayan(f);
            if (r.OperationResult == null || r.OperationResult.IsSucceeded)
            {
                gcOgretmenler.DataSource = r.Get<List<tblPersonel>>().OrderBy(s => s.Ad).ToList(); ;
            }
            else
            {
                Messages.ShowExceptionMessage("Personel Bilgileri Hata", r.OperationResult.Items[0].Exception.Message);
            }
        }

        /// <summary>
        /// Sets Sec to "1" on every row the view currently holds, so when the auto-filter row
        /// narrows the list, only the people shown get checked. The matching IDs are then marked in
        /// the bound list as well, and the grid is rebound to that list sorted by first and then
        /// last name.
        /// </summary>
        private void btnHepsiniSec_Click(object sender, EventArgs e)
        {
            var dataSource = gcOgretmenler.DataSource as List<tblPersonel>;
            List<tblPersonel> source = new List<tblPersonel>();

            for (int i = 0; i < gvOgretmenler.RowCount; i++)
            {
                var row = gvOgretmenler.GetRow(i) as tblPersonel;
                row.Sec = "1";
                source.Add(row);
            }

            // Orijinal kaynağın güncellenmesi
            foreach (var item in dataSource)
            {
                // Matching is by ID, so the bound list gets the flag whichever objects the view
                // returned.
                if (source.Any(k => k.ID == item.ID))
                {
                    item.Sec = "1";
                }
            }

            // Clearing the source before assigning the new sorted list forces a full rebind.
            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = dataSource.OrderBy(s => s.Ad).ThenBy(s => s.Soyad).ToList();
            gcOgretmenler.RefreshDataSource();
        }

        /// <summary>
        /// Clears Sec on every person in the bound list, including rows hidden by the filter. The
        /// list is split into checked and unchecked parts, and the checked ones are reset to "0"
        /// and appended. The combined list is sorted again, so the grid order matches the
        /// select-all path.
        /// </summary>
        private void btnSecimiKaldir_Click(object sender, EventArgs e)
        {
            var dataSource = gcOgretmenler.DataSource as List<tblPersonel>;

            var selectedItems = dataSource.Where(s => s.Sec == "1").ToList();
            var unselectedItems = dataSource.Where(s => s.Sec != "1").ToList();

            for (int i = 0; i < selectedItems.Count; i++)
            {
                var row = selectedItems[i];
                row.Sec = "0";
                unselectedItems.Add(row);
            }

            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = unselectedItems.OrderBy(s => s.Ad).ThenBy(s => s.Soyad).ToList();
            gcOgretmenler.RefreshDataSource();
        }

        /// <summary>
        /// Prepares the same data as btnYazdir_Click, but opens the FastReport designer on the
        /// loaded template instead of printing. If Hesapla left dtDevamDevamsizlik empty, the
        /// method does nothing more.
        /// </summary>
        private void btnTasarla_Click(object sender, EventArgs e)
        {
            Hesapla();

            if (dtDevamDevamsizlik.Rows.Count > 0)
            {
                FastReport.Report rapor = new FastReport.Report();

                DataTable dataTableOzel = new DataTable();

                // One-row table registered as RaporBilgisi. All of its columns are strings,
                // including the numeric totals, which are written with ToString below.
                dataTableOzel.Columns.Add("RaporBaslikDonem");
                dataTableOzel.Columns["RaporBaslikDonem"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("AitOlduguAy");
                dataTableOzel.Columns["AitOlduguAy"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ButceYili");
                dataTableOzel.Columns["ButceYili"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("IYMudurYardimcisi");
                dataTableOzel.Columns["IYMudurYardimcisi"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("IYMudur");
                dataTableOzel.Columns["IYMudur"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduzOkutmasiGereken");
                dataTableOzel.Columns["ToplamGunduzOkutmasiGereken"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGeceOkutmasiGereken");
                dataTableOzel.Columns["ToplamGeceOkutmasiGereken"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduzMazeretliGelmedigi");
                dataTableOzel.Columns["ToplamGunduzMazeretliGelmedigi"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGeceMazeretliGelmedigi");
                dataTableOzel.Columns["ToplamGeceMazeretliGelmedigi"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduzYaptigiDevamsizlik");
                dataTableOzel.Columns["ToplamGunduzYaptigiDevamsizlik"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGeceYaptigiDevamsizlik");
                dataTableOzel.Columns["ToplamGeceYaptigiDevamsizlik"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduz");
                dataTableOzel.Columns["ToplamGunduz"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGece");
                dataTableOzel.Columns["ToplamGece"].DataType = Type.GetType("System.String");

                DataRow rowR = dataTableOzel.NewRow();
                Donem donem = new Donem();
                // The active term supplies the heading text, and the active signatories fetched
                // below supply the assistant director and director names.
                ResponseMessage resultDonem = donem.GetirAktif(new RequestMessage());
                tblDonem dbDonem = resultDonem.Get<tblDonem>();
                rowR["RaporBaslikDonem"] = dbDonem.Adi;
                // The month name and the year are taken as they appear in the pickers, for example
                // "Mart" and "2024".
                rowR["AitOlduguAy"] = cmbAy.SelectedItem.ToString();
                rowR["ButceYili"] = cmbYil.SelectedItem.ToString();

                Jalsaza.Controller.ImzaYetkilileri iy = new Jalsaza.Controller.ImzaYetkilileri();
                ResponseMessage resultImzaYetkilileri = iy.GetirAktif(new RequestMessage());
                tblImzaYetkilileri dbImzaYetkilileri = resultImzaYetkilileri.Get<tblImzaYetkilileri>();

                rowR["IYMudurYardimcisi"] = dbImzaYetkilileri.MudurYardimcisi;
                rowR["IYMudur"] = dbImzaYetkilileri.Mudur;

                // Totals are kept separately for day rows and night rows.
                int ToplamGunduzOkutmasiGereken = 0;
                int ToplamGeceOkutmasiGereken = 0;
                int ToplamGunduzMazeretliGelmedigi = 0;
                int ToplamGeceMazeretliGelmedigi = 0;
                int ToplamGunduzYaptigiDevamsizlik = 0;
                int ToplamGeceYaptigiDevamsizlik = 0;
                int ToplamGunduz = 0;
                int ToplamGece = 0;

                // Rows whose GunduzGece is "Gündüz" feed the day totals and every other row feeds
                // the night totals. Empty cells count as 0. Hesapla leaves ToplamGece blank on day
                // rows and ToplamGunduz blank on night rows, so each branch reads only the column
                // filled for its kind. Example: two people with day ToplamGunduz 40 and 36 give a
                // ToplamGunduz of 76.
                foreach (DataRow item in dtDevamDevamsizlik.Rows)
                {
                    if (item["GunduzGece"].ToString() == "Gündüz")
                    {
                        string okg = item["OkutmasiGereken"].ToString();
                        ToplamGunduzOkutmasiGereken += Convert.ToInt32(string.IsNullOrEmpty(okg) ? "0" : okg);
                        
                        string mg = item["MazeretliGelmedigi"].ToString();
                        ToplamGunduzMazeretliGelmedigi += Convert.ToInt32(string.IsNullOrEmpty(mg) ? "0" : mg);
                        
                        string ypd = item["YaptigiDevamsizlik"].ToString();
                        ToplamGunduzYaptigiDevamsizlik += Convert.ToInt32(string.IsNullOrEmpty(ypd) ? "0" : ypd);
                        
                        string tg = item["ToplamGunduz"].ToString();
                        ToplamGunduz += Convert.ToInt32(string.IsNullOrEmpty(tg) ? "0" : tg);
                    }
                    else
                    {
                        string okg = item["OkutmasiGereken"].ToString();
                        ToplamGeceOkutmasiGereken += Convert.ToInt32(string.IsNullOrEmpty(okg) ? "0" : okg);
                        
                        string mg = item["MazeretliGelmedigi"].ToString();
                        ToplamGeceMazeretliGelmedigi += Convert.ToInt32(string.IsNullOrEmpty(mg) ? "0" : mg);
                        
                        string ypd = item["YaptigiDevamsizlik"].ToString();
                        ToplamGeceYaptigiDevamsizlik += Convert.ToInt32(string.IsNullOrEmpty(ypd) ? "0" : ypd);
                        
                        string tg = item["ToplamGece"].ToString();
                        ToplamGece += Convert.ToInt32(string.IsNullOrEmpty(tg) ? "0" : tg);
                    }
                }

                rowR["ToplamGunduzOkutmasiGereken"] = ToplamGunduzOkutmasiGereken.ToString();
                rowR["ToplamGeceOkutmasiGereken"] = ToplamGeceOkutmasiGereken.ToString();
                rowR["ToplamGunduzMazeretliGelmedigi"] = ToplamGunduzMazeretliGelmedigi.ToString();
                rowR["ToplamGeceMazeretliGelmedigi"] = ToplamGeceMazeretliGelmedigi.ToString();
                rowR["ToplamGunduzYaptigiDevamsizlik"] = ToplamGunduzYaptigiDevamsizlik.ToString();
                rowR["ToplamGeceYaptigiDevamsizlik"] = ToplamGeceYaptigiDevamsizlik.ToString();
                rowR["ToplamGunduz"] = ToplamGunduz.ToString();
                rowR["ToplamGece"] = ToplamGece.ToString();

                dataTableOzel.Rows.Add(rowR);

                // Both tables are registered under fixed names: RaporBilgisi for the single
                // summary row and DevamDevamsizlik for the per-person rows.
                rapor.RegisterData(dataTableOzel, "RaporBilgisi");
                rapor.RegisterData(dtDevamDevamsizlik, "DevamDevamsizlik");

                // With a 1st-of-month start, the file name ends in the month's length: March gives
                // DevamDevamsizlikDefteri31.frx and February 2024 gives
                // DevamDevamsizlikDefteri29.frx. With a 15th start bitisTarihi.Day would be 14, so
                // the length of the start month is computed instead. For 15 April 2024 the code
                // goes to 1 April, adds one month to reach 1 May and subtracts one day to reach 30
                // April, giving DevamDevamsizlikDefteriAyin15i30.frx.
                if (cmbTakvimBaslangici.SelectedIndex == 0)
                {
                    rapor.Load("DevamDevamsizlikDefteri" + bitisTarihi.Day.ToString() + ".frx");
                }
                else
                {
                    var ayinBitis = new DateTime(baslangicTarihi.Year, baslangicTarihi.Month, 1).AddMonths(1).AddDays(-1).Day;
                    rapor.Load("DevamDevamsizlikDefteriAyin15i" + ayinBitis.ToString() + ".frx");
                }

                // Opens the designer on the loaded template with both tables registered.
                rapor.Design();
                rapor.Preview = previewControl;
            }
        }

        /// <summary>
        /// Builds the same summary row and per-person data as the design path, then shows the
        /// report only when Prepare succeeds.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Hesapla must run first, because it sets dtDevamDevamsizlik and the period dates used
            // for the template choice below.
            Hesapla();

            if (dtDevamDevamsizlik.Rows.Count > 0)
            {
                FastReport.Report rapor = new FastReport.Report();

                DataTable dataTableOzel = new DataTable();

                dataTableOzel.Columns.Add("RaporBaslikDonem");
                dataTableOzel.Columns["RaporBaslikDonem"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("AitOlduguAy");
                dataTableOzel.Columns["AitOlduguAy"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ButceYili");
                dataTableOzel.Columns["ButceYili"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("IYMudurYardimcisi");
                dataTableOzel.Columns["IYMudurYardimcisi"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("IYMudur");
                dataTableOzel.Columns["IYMudur"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduzOkutmasiGereken");
                dataTableOzel.Columns["ToplamGunduzOkutmasiGereken"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGeceOkutmasiGereken");
                dataTableOzel.Columns["ToplamGeceOkutmasiGereken"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduzMazeretliGelmedigi");
                dataTableOzel.Columns["ToplamGunduzMazeretliGelmedigi"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGeceMazeretliGelmedigi");
                dataTableOzel.Columns["ToplamGeceMazeretliGelmedigi"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduzYaptigiDevamsizlik");
                dataTableOzel.Columns["ToplamGunduzYaptigiDevamsizlik"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGeceYaptigiDevamsizlik");
                dataTableOzel.Columns["ToplamGeceYaptigiDevamsizlik"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGunduz");
                dataTableOzel.Columns["ToplamGunduz"].DataType = Type.GetType("System.String");
                dataTableOzel.Columns.Add("ToplamGece");
                dataTableOzel.Columns["ToplamGece"].DataType = Type.GetType("System.String");

                DataRow rowR = dataTableOzel.NewRow();
                Donem donem = new Donem();
                ResponseMessage resultDonem = donem.GetirAktif(new RequestMessage());
                tblDonem dbDonem = resultDonem.Get<tblDonem>();
                rowR["RaporBaslikDonem"] = dbDonem.Adi;
                rowR["AitOlduguAy"] = cmbAy.SelectedItem.ToString();
                rowR["ButceYili"] = cmbYil.SelectedItem.ToString();

                Jalsaza.Controller.ImzaYetkilileri iy = new Jalsaza.Controller.ImzaYetkilileri();
                ResponseMessage resultImzaYetkilileri = iy.GetirAktif(new RequestMessage());
                tblImzaYetkilileri dbImzaYetkilileri = resultImzaYetkilileri.Get<tblImzaYetkilileri>();

                rowR["IYMudurYardimcisi"] = dbImzaYetkilileri.MudurYardimcisi;
                rowR["IYMudur"] = dbImzaYetkilileri.Mudur;

                int ToplamGunduzOkutmasiGereken = 0;
                int ToplamGeceOkutmasiGereken = 0;
                int ToplamGunduzMazeretliGelmedigi = 0;
                int ToplamGeceMazeretliGelmedigi = 0;
                int ToplamGunduzYaptigiDevamsizlik = 0;
                int ToplamGeceYaptigiDevamsizlik = 0;
                int ToplamGunduz = 0;
                int ToplamGece = 0;

                // Same day/night split and empty-as-zero rule as in btnTasarla_Click.
                foreach (DataRow item in dtDevamDevamsizlik.Rows)
                {
                    if (item["GunduzGece"].ToString() == "Gündüz")
                    {
                        string okg = item["OkutmasiGereken"].ToString();
                        ToplamGunduzOkutmasiGereken += Convert.ToInt32(string.IsNullOrEmpty(okg) ? "0" : okg);

                        string mg = item["MazeretliGelmedigi"].ToString();
                        ToplamGunduzMazeretliGelmedigi += Convert.ToInt32(string.IsNullOrEmpty(mg) ? "0" : mg);

                        string ypd = item["YaptigiDevamsizlik"].ToString();
                        ToplamGunduzYaptigiDevamsizlik += Convert.ToInt32(string.IsNullOrEmpty(ypd) ? "0" : ypd);
                        
                        string tg = item["ToplamGunduz"].ToString();
                        ToplamGunduz += Convert.ToInt32(string.IsNullOrEmpty(tg) ? "0" : tg);
                    }
                    else
                    {
                        string okg = item["OkutmasiGereken"].ToString();
                        ToplamGeceOkutmasiGereken += Convert.ToInt32(string.IsNullOrEmpty(okg) ? "0" : okg);

                        string mg = item["MazeretliGelmedigi"].ToString();
                        ToplamGeceMazeretliGelmedigi += Convert.ToInt32(string.IsNullOrEmpty(mg) ? "0" : mg);
                        
                        string ypd = item["YaptigiDevamsizlik"].ToString();
                        ToplamGeceYaptigiDevamsizlik += Convert.ToInt32(string.IsNullOrEmpty(ypd) ? "0" : ypd);
                        
                        string tg = item["ToplamGece"].ToString();
                        ToplamGece += Convert.ToInt32(string.IsNullOrEmpty(tg) ? "0" : tg);
                    }
                }

                rowR["ToplamGunduzOkutmasiGereken"] = ToplamGunduzOkutmasiGereken.ToString();
                rowR["ToplamGeceOkutmasiGereken"] = ToplamGeceOkutmasiGereken.ToString();
                rowR["ToplamGunduzMazeretliGelmedigi"] = ToplamGunduzMazeretliGelmedigi.ToString();
                rowR["ToplamGeceMazeretliGelmedigi"] = ToplamGeceMazeretliGelmedigi.ToString();
                rowR["ToplamGunduzYaptigiDevamsizlik"] = ToplamGunduzYaptigiDevamsizlik.ToString();
                rowR["ToplamGeceYaptigiDevamsizlik"] = ToplamGeceYaptigiDevamsizlik.ToString();
                rowR["ToplamGunduz"] = ToplamGunduz.ToString();
                rowR["ToplamGece"] = ToplamGece.ToString();

                dataTableOzel.Rows.Add(rowR);

                rapor.RegisterData(dataTableOzel, "RaporBilgisi");
                rapor.RegisterData(dtDevamDevamsizlik, "DevamDevamsizlik");

                // Same template rule as the design path: the month's length for a 1st start and
                // the start month's length for a 15th start.
                if (cmbTakvimBaslangici.SelectedIndex == 0)
                {
                    rapor.Load("DevamDevamsizlikDefteri" + bitisTarihi.Day.ToString() + ".frx");
                }
                else
                {
                    var ayinBitis = new DateTime(baslangicTarihi.Year, baslangicTarihi.Month, 1).AddMonths(1).AddDays(-1).Day;
                    rapor.Load("DevamDevamsizlikDefteriAyin15i" + ayinBitis.ToString() + ".frx");
                }

                // Prepare builds the pages from the registered data; Show opens the preview only
                // when Prepare returns true.
                if (rapor.Prepare())
                {
                    rapor.Show();
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keeps SeciliPersonelList in step with edits to the check column by filtering the bound
        /// list again for Sec "1".
        /// </summary>
        private void gvOgretmenler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            SeciliPersonelList = null;
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
        }

        /// <summary>
        /// Rebuilds dtDevamDevamsizlik for the checked people and the chosen period. For each
        /// person it fetches attendance records from the Monday of the start date's week through
        /// bitisTarihi and copies them into a DataTable. It then writes a day row and a night row,
        /// each with a DEVAM cell and a DEVAMSIZ cell per calendar day plus the period totals.
        /// </summary>
        private void Hesapla()
        {
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();

            // With nobody checked the table is reset to empty, which the report buttons treat as
            // nothing to show.
            if (SeciliPersonelList.Count == 0)
            {
                dtDevamDevamsizlik = new DataTable();
                MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");
            }
            else
            {
                // SelectedIndex 0 is "Ayın 1.Günü" and index 1 is "Ayın 15.Günü".
                int BaslangicGunu = cmbTakvimBaslangici.SelectedIndex == 0 ? 1 : 15;

                baslangicTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem.ToString()), cmbAy.SelectedIndex + 1, BaslangicGunu);
                // The end date is one day before the same start day of the next month; month index
                // 11 (Aralık) rolls over to January of the next year. Examples: March 2024 from
                // the 1st ends on 31 March 2024, March 2024 from the 15th runs from 15 March to 14
                // April, and December 2024 from the 1st ends on 31 December 2024.
                bitisTarihi = new DateTime(cmbAy.SelectedIndex + 2 > 12 ? Convert.ToInt32(cmbYil.SelectedItem.ToString()) + 1: Convert.ToInt32(cmbYil.SelectedItem.ToString()), cmbAy.SelectedIndex + 2 > 12 ? 1 : cmbAy.SelectedIndex + 2, BaslangicGunu).AddDays(-1);

                dtDevamDevamsizlik = new DataTable();
                
                // The fixed columns come first; the loop below appends the per-day columns after
                // them.
                dtDevamDevamsizlik.Columns.Add("SiraNo", typeof(int));
                dtDevamDevamsizlik.Columns.Add("KurumAdi");
                dtDevamDevamsizlik.Columns.Add("PersonelId");
                dtDevamDevamsizlik.Columns.Add("PersonelAdSoyad");
                dtDevamDevamsizlik.Columns.Add("PersonelGorevi");
                dtDevamDevamsizlik.Columns.Add("GunduzGece");
                dtDevamDevamsizlik.Columns.Add("OkutmasiGereken");
                dtDevamDevamsizlik.Columns.Add("MazeretliGelmedigi");
                dtDevamDevamsizlik.Columns.Add("YaptigiDevamsizlik");
                dtDevamDevamsizlik.Columns.Add("ToplamGunduz");
                dtDevamDevamsizlik.Columns.Add("ToplamGece");
                dtDevamDevamsizlik.Columns.Add("Aciklama");
                dtDevamDevamsizlik.Columns.Add("GunduzGeceSira");

                // DayOfWeek is 0 for Sunday and 1 to 6 for Monday to Saturday, so this steps back
                // to the Monday of the start date's week. Example: 1 March 2024 is a Friday (5),
                // so gecici starts on 26 February. A Sunday start goes back six days.
                int gun = (int)baslangicTarihi.DayOfWeek;
                DateTime gecici = gun != 0 ? baslangicTarihi.AddDays(1 - gun) : baslangicTarihi.AddDays(-6);

                // Adds a DEVAM column and a DEVAMSIZ column for each day from that Monday to
                // bitisTarihi. Days before the period get an "Ö" prefix and days inside it an "S"
                // prefix, so a lead-in day and an in-period day with the same day number never
                // share a name. For 1 March 2024 this yields Ö26DEVAM to Ö29DEVAMSIZ, then S1DEVAM
                // to S31DEVAMSIZ.
                while (gecici <= bitisTarihi)
                {
                    dtDevamDevamsizlik.Columns.Add(gecici < baslangicTarihi ? "Ö" + gecici.Day.ToString() + "DEVAM" : "S" + gecici.Day.ToString() + "DEVAM");
                    dtDevamDevamsizlik.Columns.Add(gecici < baslangicTarihi ? "Ö" + gecici.Day.ToString() + "DEVAMSIZ" : "S" + gecici.Day.ToString() + "DEVAMSIZ");
                    gecici = gecici.AddDays(1);
                }

                // Running sequence number written to SiraNo; both rows of a person share it.
                int personeller = 1;

                foreach (tblPersonel item in SeciliPersonelList)
                {
                    // Each person's fetch starts at the same lead-in Monday, so the Ö columns can
                    // be filled too.
                    gecici = gun != 0 ? baslangicTarihi.AddDays(1 - gun) : baslangicTarihi.AddDays(-6);
                    Jalsaza.Controller.Devamsizlik devamsizlik = new Jalsaza.Controller.Devamsizlik();

                    DataTable dtDevamsizlik = new DataTable();

                    tblTakvim takvim = new tblTakvim();
                    takvim.EtiketId = item.ID;
                    takvim.BaslangicTarihi = gecici;
                    takvim.BitisTarihi = bitisTarihi;
                    RequestMessage objRequest = new RequestMessage();
                    objRequest.Add(takvim);
                    // The request carries the calendar range first and the value 3 second, in that
                    // order.
                    objRequest.Add(3);
                    ResponseMessage r = devamsizlik.GetirTarihAraligiIleHesabaKatilacak(objRequest);
                    if (r.OperationResult == null || r.OperationResult.IsSucceeded)
                    {
                        var sourceModel = r.Get<List<tblDevamsizlik>>();
                        // Copies the returned records into a DataTable with one column per public
                        // property, so they can be filtered with DataTable.Select. Nullable
                        // property types are unwrapped to their underlying type because a
                        // DataColumn cannot take Nullable<T>.
                        var properties = typeof(tblDevamsizlik).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

                        foreach (var prop in properties)
                        {
                            var propertyType = prop.PropertyType;
                            Type dataType = (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                ? Nullable.GetUnderlyingType(propertyType)
                                : propertyType;

                            dtDevamsizlik.Columns.Add(prop.Name, dataType);
                        }

                        foreach (var sourceObject in sourceModel)
                        {
                            // Values are collected in the same order as the columns were added,
                            // which Rows.Add relies on.
                            var values = new object[properties.Length];

                            for (int i = 0; i < properties.Length; i++)
                            {
                                values[i] = properties[i].GetValue(sourceObject, null);
                            }
                            
                            dtDevamsizlik.Rows.Add(values);
                        }
                    }
                    else
                    {
                        // When the fetch fails the message is shown and dtDevamsizlik stays empty,
                        // so this person gets no rows.
                        Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", r.OperationResult.Items[0].Exception.Message);
                    }
                    
                    // People with no records in the range are skipped and do not advance the
                    // sequence number.
                    if (dtDevamsizlik.Rows.Count > 0)
                    {
                        DataRow row = dtDevamDevamsizlik.NewRow();

                        row["SiraNo"] = personeller;
                        row["PersonelId"] = item.ID;
                        row["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        row["PersonelGorevi"] = item.Tur;
                        row["GunduzGece"] = "Gündüz";

                        // Day pass: walks every day from the lead-in Monday to bitisTarihi.
                        gecici = gun != 0 ? baslangicTarihi.AddDays(1 - gun) : baslangicTarihi.AddDays(-6);

                        int OkutmasiGereken = 0;
                        int MazeretliGelmedigi = 0;
                        int YaptigiDevamsizlik = 0;
                        int ToplamGunduz = 0;
                        string aciklama = string.Empty;

                        while (gecici <= bitisTarihi)
                        {
                            // Sums the day count over this person's records dated on gecici. The
                            // outer Select maps each row to that same sum and FirstOrDefault takes
                            // the first, so the result is the sum itself; the table is never empty
                            // here. DevamsizlikGunduz is read as a plain int and must hold a
                            // value, while the absent-count column falls back to 0 when null.
                            int devamGunduz = dtDevamsizlik.AsEnumerable().Select(y => dtDevamsizlik.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + gecici.ToString("dd.MM.yyyy") + " 00:00:00'").Sum(x => x.Field<int>("DevamsizlikGunduz"))).FirstOrDefault();
                            int devamsizGunduz = dtDevamsizlik.AsEnumerable().Select(y => dtDevamsizlik.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + gecici.ToString("dd.MM.yyyy") + " 00:00:00'").Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") ?? 0)).FirstOrDefault();
                            string acikl = string.Empty;

                            DataRow[] result = dtDevamsizlik.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + gecici.ToString("dd.MM.yyyy") + " 00:00:00'");

                            foreach (DataRow drow in result)
                            {
                                // Non-empty notes are appended with a trailing ", "; empty notes
                                // leave the text unchanged.
                                acikl = string.IsNullOrEmpty(drow["DevamsizlikAciklama"].ToString()) ? acikl : acikl + drow["DevamsizlikAciklama"].ToString() + ", ";
                            }

                            // Zero counts are written as empty strings, so those cells stay blank.
                            // Example: a day with 6 taught and 2 absent writes "6" and "2".
                            row[gecici < baslangicTarihi ? "Ö" + gecici.Day.ToString() + "DEVAM" : "S" + gecici.Day.ToString() + "DEVAM"] = devamGunduz > 0 ? devamGunduz.ToString() : "";
                            row[gecici < baslangicTarihi ? "Ö" + gecici.Day.ToString() + "DEVAMSIZ" : "S" + gecici.Day.ToString() + "DEVAMSIZ"] = devamsizGunduz > 0 ? devamsizGunduz.ToString() : "";
                            
                            // Only days inside the period count toward the totals; lead-in Ö days
                            // are shown but not summed. For the day above, OkutmasiGereken grows
                            // by 6, YaptigiDevamsizlik by 2 and ToplamGunduz by 4.
                            if (gecici >= baslangicTarihi)
                            {
                                OkutmasiGereken += devamGunduz;
                                YaptigiDevamsizlik += devamsizGunduz;
                                ToplamGunduz += devamGunduz - devamsizGunduz;
                                aciklama += acikl;
                            }

                            gecici = gecici.AddDays(1);
                        }

                        row["OkutmasiGereken"] = OkutmasiGereken.ToString();
                        row["MazeretliGelmedigi"] = MazeretliGelmedigi.ToString();
                        row["YaptigiDevamsizlik"] = YaptigiDevamsizlik.ToString();
                        row["ToplamGunduz"] = ToplamGunduz.ToString();
                        row["ToplamGece"] = "";
                        // Drops the final ", " left by the joining above; notes are kept only on
                        // the day row.
                        row["Aciklama"] = string.IsNullOrEmpty(aciklama) ? "" : aciklama.Substring(0, aciklama.Length - 2);
                        // GunduzGeceSira orders the pair: 1 for the day row and 2 for the night
                        // row.
                        row["GunduzGeceSira"] = "1";

                        DataRow row2 = dtDevamDevamsizlik.NewRow();

                        row2["SiraNo"] = personeller;
                        row2["PersonelId"] = item.ID;
                        row2["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        row2["PersonelGorevi"] = item.Tur;
                        row2["GunduzGece"] = "Gece";

                        // Night pass: the same walk and rules as the day pass, but it reads the
                        // night columns and collects no notes.
                        gecici = gun != 0 ? baslangicTarihi.AddDays(1 - gun) : baslangicTarihi.AddDays(-6);

                        int OkutmasiGereken2 = 0;
                        int MazeretliGelmedigi2 = 0;
                        int YaptigiDevamsizlik2 = 0;
                        int ToplamGece = 0;

                        while (gecici <= bitisTarihi)
                        {
                            int devamGece = dtDevamsizlik.AsEnumerable().Select(y => dtDevamsizlik.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + gecici.ToString("dd.MM.yyyy") + " 00:00:00'").Sum(x => x.Field<int>("DevamsizlikGece"))).FirstOrDefault();
                            int devamsizGece = dtDevamsizlik.AsEnumerable().Select(y => dtDevamsizlik.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + gecici.ToString("dd.MM.yyyy") + " 00:00:00'").Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") ?? 0)).FirstOrDefault();

                            row2[gecici < baslangicTarihi ? "Ö" + gecici.Day.ToString() + "DEVAM" : "S" + gecici.Day.ToString() + "DEVAM"] = devamGece > 0 ? devamGece.ToString() : "";
                            row2[gecici < baslangicTarihi ? "Ö" + gecici.Day.ToString() + "DEVAMSIZ" : "S" + gecici.Day.ToString() + "DEVAMSIZ"] = devamsizGece > 0 ? devamsizGece.ToString() : "";

                            if (gecici >= baslangicTarihi)
                            {
                                OkutmasiGereken2 += devamGece;
                                YaptigiDevamsizlik2 += devamsizGece;
                                ToplamGece += devamGece - devamsizGece;
                            }

                            gecici = gecici.AddDays(1);
                        }

                        row2["OkutmasiGereken"] = OkutmasiGereken2.ToString();
                        row2["MazeretliGelmedigi"] = MazeretliGelmedigi2.ToString();
                        row2["YaptigiDevamsizlik"] = YaptigiDevamsizlik2.ToString();
                        row2["ToplamGunduz"] = "";
                        row2["ToplamGece"] = ToplamGece.ToString();
                        row2["Aciklama"] = "";
                        row2["GunduzGeceSira"] = "2";

                        // The pair is added together or not at all, so a person appears, with both
                        // rows, only when the day or night net total is above zero.
                        if (ToplamGunduz > 0 || ToplamGece > 0)
                        {
                            dtDevamDevamsizlik.Rows.Add(row);
                            dtDevamDevamsizlik.Rows.Add(row2);
                        }

                        personeller++;
                    }
                }
            }
        }
    }
}
