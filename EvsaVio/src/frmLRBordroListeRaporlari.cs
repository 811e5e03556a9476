/*
 * Lists the saved payroll lines of the payroll definitions picked in a dialog, and prints or
 * designs them with the .repx file passed to the constructor. The picker opens as soon as the form
 * loads, and every non-empty pick rebuilds one DataTable shared by the grid, the preview and the
 * designer. For report files that are keys in Kesintiler, only lines with a positive amount of
 * that deduction are kept; every other report lists all lines. Each row is filled by looking its
 * field names up on the line, its PersonelBordro and its Personel, in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The payroll list reports (icra, stamp duty, income tax, tax bases, alimony, disability,
    /// AGİ): the picked definitions' saved payroll lines, those with the report's deduction
    /// only, listed and printed through the .repx named by the ribbon item.
    /// </summary>
    public partial class frmLRBordroListeRaporlari : XtraForm
    {
        /// <summary>The fields of the lists (the .repx files pick theirs), with the grid's captions.</summary>
        static readonly string[][] Alanlar = {
            new[] { "Sira", "Sıra" }, new[] { "TcKimlikNo", "T.C. Kimlik No" }, new[] { "AdSoyad", "Adı Soyadı" }, new[] { "Donem", "Dönem" }, new[] { "Tur", "Türü" },
            new[] { "MedeniHali", "Medeni Hali" }, new[] { "EsDurumu", "Eş Durumu" }, new[] { "CocukSayisi", "Çocuk Sayısı" }, new[] { "SakatlikDurumu", "Sakatlık Derecesi" },
            new[] { "GelirToplami", "Gelir Toplamı" }, new[] { "SGKMatrahi", "SGK Matrahı" }, new[] { "SGKGelir", "SGK İşçi" }, new[] { "SakatlikIndirimi", "Sakatlık İndirimi" },
            new[] { "GelirVergisiMatrahi", "Gelir Vergisi Matrahı" }, new[] { "ToplamMatrah", "Toplam Matrah" }, new[] { "GelirVergisiHesaplanan", "Hesaplanan Gelir Vergisi" },
            new[] { "GelirVergisiIstisna", "Gelir Vergisi İstisnası" }, new[] { "GelirVergisi", "Gelir Vergisi" }, new[] { "DamgarVergisiHesaplanan", "Hesaplanan Damga Vergisi" },
            new[] { "DamgaVergisiIstisna", "Damga Vergisi İstisnası" }, new[] { "DamgaVergisi", "Damga Vergisi" }, new[] { "YillikAsgariUcretTutari", "Yıllık Asgari Ücret" },
            new[] { "AsgariGecimIndirimOrani", "AGİ Oranı" }, new[] { "AsgariGecimIndirimi", "Asgari Geçim İndirimi" }, new[] { "IcraKesintisiDosyaNo1", "İcra Dosya No" },
            new[] { "IcraKesintisi", "İcra Kesintisi" }, new[] { "NafakaKesintisi", "Nafaka Kesintisi" }, new[] { "EleGecen", "Ele Geçen" } };

        /// <summary>The deduction a list is about: only lines that have it are listed.</summary>
        static readonly Dictionary<string, string> Kesintiler = new Dictionary<string, string> {
            { "IcraKesintisiListesi.repx", "IcraKesintisi" }, { "NafakaKesintisiListesi.repx", "NafakaKesintisi" }, { "SakatlikIndirimiListesi.repx", "SakatlikIndirimi" },
            { "AsgariGecimIndirimListesi.repx", "AsgariGecimIndirimi" }, { "AGIDetayliListesi.repx", "AsgariGecimIndirimi" } };

        /// <summary>
        /// Serves both as the .repx path and as the Kesintiler key; the key must match exactly, so
        /// a path with a folder in front finds no filter and lists every line.
        /// </summary>
        readonly string RaporAdi;
        /// <summary>
        /// Replaced only by a non-empty pick; cancelling the picker keeps the previous definitions
        /// and list.
        /// </summary>
        List<tblPersonelBordroTanim> SelectedTanims = new List<tblPersonelBordroTanim>();
        /// <summary>
        /// Until the first pick this is an empty table with no columns, and printing binds that.
        /// </summary>
        DataTable dtRapor = new DataTable();

        public frmLRBordroListeRaporlari(string baslik, string raporDosyasi)
        {
            InitializeComponent();
            Text = baslik;
            RaporAdi = raporDosyasi;
            // Both handlers read the report path back from the clicked button's Tag.
            btnYazdir.Tag = btnTasarla.Tag = raporDosyasi;
        }

        private void frmLRBordroListeRaporlari_Load(object sender, EventArgs e)
        {
            // Opens the picker on load, so the form starts with a list unless the user cancels.
            btnBordroSec_Click(sender, e);
        }

        private void btnBordroSec_Click(object sender, EventArgs e)
        {
            var sec = new frmPersonelBordroTanimlamalari("Hepsi", true);
            sec.ShowDialog();
            // An empty pick returns here, leaving the grid and dtRapor unchanged.
            if (!sec._selectedPersonelBordroTanims.Any()) return;
            SelectedTanims = sec._selectedPersonelBordroTanims;
            RaporDuzenle();
        }

        /// <summary>The saved lines of the picked definitions as a table of the report's fields.</summary>
        void RaporDuzenle()
        {
            var rm = new RequestMessage();
            rm.Add(SelectedTanims);
            var response = new PersonelBordro().GetirPersonelBordroDetayTanimIdIle(rm);
            // A null OperationResult is treated as success.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Hata", "Personel Bordrosu getirilirken hata oluştu.");
                return;
            }
            string kesinti;
            // kesinti stays null for reports without a key, which turns the filter below off.
            Kesintiler.TryGetValue(RaporAdi, out kesinti);
            dtRapor = new DataTable();
            foreach (var alan in Alanlar)
                dtRapor.Columns.Add(alan[0], typeof(object));
            int sira = 1;
            // Lines are sorted by AdSoyad, and Sira counts only the lines that pass the filter:
            // for lines A, B and C where B has no deduction, A gets 1 and C gets 2.
            foreach (var b in response.Get<List<Bordro>>().OrderBy(b => b.AdSoyad))
            {
                // A deduction that is missing, null, zero or negative excludes the line.
                if (kesinti != null && !(Convert.ToDecimal(Deger(b, kesinti) ?? 0m) > 0)) continue;
                // Written onto the line itself, so Deger can read it back as the Sira field.
                b.Sira = sira++;
                // A null value becomes DBNull, so it shows as an empty cell.
                dtRapor.Rows.Add(Alanlar.Select(a => Deger(b, a[0]) ?? DBNull.Value).ToArray());
            }
            // The grid columns are built only on the first fill; later picks just rebind the new
            // table.
            if (gvBordro.Columns.Count == 0)
                for (int i = 0; i < Alanlar.Length; i++)
                    gvBordro.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = Alanlar[i][0], Caption = Alanlar[i][1], Name = "col" + Alanlar[i][0], VisibleIndex = i });
            gcBordro.DataSource = dtRapor;
        }

        static object Deger(Bordro b, string alan)
        {
            // Dönem is not a property; it is the definition's Ayi and Yili joined by one space.
            if (alan == "Donem") return b.PersonelBordroTanim.Ayi + " " + b.PersonelBordroTanim.Yili;
            // The first non-null value wins, so a value on the line hides one with the same name
            // on PersonelBordro or Personel; a field found on none of them yields null.
            return new object[] { b, b.PersonelBordro, b.Personel }.Select(o => o.GetType().GetProperty(alan)?.GetValue(o)).FirstOrDefault(v => v != null);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            string rapor = ((SimpleButton)sender).Tag.ToString();
            // A missing report file makes the click do nothing.
            if (!File.Exists(rapor)) return;
            XtraReport xt = XtraReport.FromFile(rapor, true);
            // Binds the table from the latest pick, the same one the grid shows.
            xt.DataSource = dtRapor;
            xt.ShowPreview();
        }

        private void btnTasarla_Click(object sender, EventArgs e)
        {
            string rapor = ((SimpleButton)sender).Tag.ToString();
            if (!File.Exists(rapor)) return;
            XtraReport xt = XtraReport.FromFile(rapor, true);
            xt.DataSource = dtRapor;
            // The designer opens on the loaded report bound to the current list.
            new ReportDesignTool(xt).ShowDesigner();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
