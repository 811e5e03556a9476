/*
 * Loads the active term's non-archived staff once, sorted by first name then surname, and fills
 * the two checked combo boxes with the distinct non-empty types and branches found in them.
 * Listele filters that cached list in memory and binds the result to the grid. Yazdır and Tasarla
 * both build their report through Rapor, which reads whatever list the grid currently holds. If
 * the grid holds no list, the report gets an empty table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The non-archived staff of the active term, filtered by staff type and branch; Yazdır and
    /// Tasarla open the list's layout (the .repx in the buttons' Tag) over the rows shown.
    /// </summary>
    public partial class frmLROgretmenSerbestListe : Form
    {
        /// <summary>
        /// Filled only by the constructor. It stays empty when the load fails, which leaves the
        /// combos and the grid empty too.
        /// </summary>
        List<tblPersonel> ogretmenListesi = new List<tblPersonel>();

        public frmLROgretmenSerbestListe()
        {
            InitializeComponent();
            var request = new RequestMessage();
            request.Add(new tblEgitimKursu { Donem = General.UserInformation.Donem });
            var response = new Personel().GetirArsivdeOlmayanByDonem(request);
            // A null OperationResult counts as success. A failure shows the first item's exception
            // message.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Personel Getirilirken Hata", response.OperationResult.Items[0].Exception.Message);
            else
                ogretmenListesi = response.Get<List<tblPersonel>>().OrderBy(p => p.Ad).ThenBy(p => p.Soyad).ToList();
            // Each item's value and text are the same string, so Secilenler returns exactly the
            // Tur and Brans strings that btnListele_Click compares.
            foreach (var tur in ogretmenListesi.Select(p => p.Tur).Where(t => !string.IsNullOrEmpty(t)).Distinct().OrderBy(t => t))
                cmbPersonelTurleri.Properties.Items.Add(new CheckedListBoxItem(tur, tur));
            foreach (var brans in ogretmenListesi.Select(p => p.Brans).Where(b => !string.IsNullOrEmpty(b)).Distinct().OrderBy(b => b))
                cmbBranslar.Properties.Items.Add(new CheckedListBoxItem(brans, brans));
        }

        /// <summary>
        /// Returns the checked values in item order. An empty list means nothing is checked.
        /// </summary>
        static List<string> Secilenler(CheckedComboBoxEdit edit)
        {
            return edit.Properties.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value.ToString()).ToList();
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            var turler = Secilenler(cmbPersonelTurleri);
            var branslar = Secilenler(cmbBranslar);
            // A filter with nothing checked is skipped. For example, checking one type and no
            // branch lists every staff member of that type, whatever their branch. Once any type
            // is checked, staff with an empty Tur never match.
            gcOgretmenler.DataSource = ogretmenListesi.Where(p => (turler.Count == 0 || turler.Contains(p.Tur)) && (branslar.Count == 0 || branslar.Contains(p.Brans))).ToList();
        }

        /// <summary>The layout named by the button's Tag over the rows shown, or null when the file is missing.</summary>
        private XtraReport Rapor(object sender)
        {
            // A relative path here resolves against the process's current directory.
            string dosya = ((SimpleButton)sender).Tag.ToString();
            if (!File.Exists(dosya))
            {
                Messages.ShowWarningMessage("Uyarı", dosya + " bulunamadı.");
                return null;
            }
            var report = XtraReport.FromFile(dosya, true);
            // May be null, in which case IYMudur stays empty on every row.
            var yetkililer = new ImzaYetkilileri().GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
            var satirlar = (gcOgretmenler.DataSource as List<tblPersonel>) ?? new List<tblPersonel>();
            DataTable table = new LinqToDataTable().LINQToDataTable(satirlar);
            table.Columns.Add("SiraNo", typeof(int));
            table.Columns.Add("AdSoyad");
            table.Columns.Add("IYMudur");
            // Table rows keep the order of satirlar, so row i pairs with satirlar[i]. SiraNo
            // counts from 1, so three rows get 1, 2 and 3.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                table.Rows[i]["SiraNo"] = i + 1;
                table.Rows[i]["AdSoyad"] = satirlar[i].Ad + " " + satirlar[i].Soyad;
                table.Rows[i]["IYMudur"] = yetkililer?.Mudur;
            }
            report.DataSource = table;
            return report;
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // When the file is missing, Rapor returns null and no preview opens.
            Rapor(sender)?.ShowPreview();
        }

        private void btnTasarla_Click(object sender, EventArgs e)
        {
            var report = Rapor(sender);
            if (report != null)
                new ReportDesignTool(report).ShowDesigner();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
