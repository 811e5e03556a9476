/*
 * The course list is fetched fresh on every Listele and then filtered in memory on course start
 * date, both bounds inclusive, with an empty date box dropping its bound. The committee member
 * travels through a static field: the constructor clears it, and btnKomisyonUyesi_Click reads it
 * after the modal teacher dialog closes. Yazdır and Tasarla both rebuild the report table through
 * RaporVerisi at the moment they are clicked. They therefore pick up the rows shown and the member
 * chosen at that moment. A missing layout file makes either button do nothing, with no message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The approval chart (Ek-7): the non-archived courses with their teachers
    /// (EgitimKursu.GetirOnayCizelgesi), filtered by course start date, printed on
    /// OnayCizelgesi.repx under the signatories and the institution's parameters, with the
    /// committee member picked from the teacher list.
    /// </summary>
    public partial class frmLROnayCizelgesiEk7 : Form
    {
        /// <summary>
        /// Static, so all open instances share it, and constructing a new form clears a choice made
        /// in another.
        /// </summary>
        public static tblPersonel _selectedPersonelOnayCizelgesiUye;
        /// <summary>
        /// When false, RaporVerisi leaves the committee columns empty even if a member is chosen.
        /// </summary>
        protected bool komisyonUyesiSec = true;

        public frmLROnayCizelgesiEk7()
        {
            InitializeComponent();
            _selectedPersonelOnayCizelgesiUye = null;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            var res = new EgitimKursu().GetirOnayCizelgesi(new RequestMessage());
            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Kurs Getirilirken Hata", res.OperationResult.Items[0].Exception.Message);
            var kurslar = res.Get<List<SP_L_ONAYCIZELGESIResult>>();
            // EditValue is null when the box is empty. DateTime.Date compares against midnight of
            // the chosen day.
            if (txtTarihBaslangic.EditValue != null)
                kurslar = kurslar.Where(d => d.KursBaslangicTarihi >= txtTarihBaslangic.DateTime.Date).ToList();
            if (txtTarihBitis.EditValue != null)
                kurslar = kurslar.Where(d => d.KursBaslangicTarihi <= txtTarihBitis.DateTime.Date).ToList();
            gcOnayCizelgesi.DataSource = kurslar;
        }

        private void btnKomisyonUyesi_Click(object sender, EventArgs e)
        {
            new frmOgretmenTanimlama(3).ShowDialog();
            // A null value here leaves the label showing the previous name.
            if (_selectedPersonelOnayCizelgesiUye != null)
                lblKomisyonUyesi.Text = _selectedPersonelOnayCizelgesiUye.Ad + " " + _selectedPersonelOnayCizelgesiUye.Soyad;
        }

        /// <summary>The listed rows with the headings of the signatories and the parameters, and the committee member.</summary>
        private DataTable RaporVerisi()
        {
            var kurslar = new List<SP_L_ONAYCIZELGESIResult>();
            // Reads through the view, so the rows and their order follow the grid's current sort
            // and filter rather than the DataSource. SiraNo therefore numbers the rows in
            // on-screen order.
            for (int i = 0; i < gvOnayCizelgesi.DataRowCount; i++)
                kurslar.Add(gvOnayCizelgesi.GetRow(i) as SP_L_ONAYCIZELGESIResult);
            DataTable table = new LinqToDataTable().LINQToDataTable(kurslar);
            tblImzaYetkilileri imza = new ImzaYetkilileri().GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
            tblKurumParametreleri kp = new KurumParametreleri().GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();
            // These columns are added without a type, so they hold strings; SiraNo holds the text
            // "1", "2" and so on.
            foreach (var kolon in new[] { "SiraNo", "BagliKurum", "KurumUnvan", "OnaylardaGorunecekIlce", "BelgelerSayi", "BelgeTarih", "IYMudur", "IYMudurYardimcisi", "KomisyonUyesi", "KomisyonUyesiBrans", "KullaniciAdi" })
                table.Columns.Add(kolon);
            int siraNo = 1;
            foreach (DataRow row in table.Rows)
            {
                row["SiraNo"] = siraNo++;
                row["BagliKurum"] = kp.ResmiBagliKurum;
                row["KurumUnvan"] = kp.KurumUnvan;
                row["OnaylardaGorunecekIlce"] = kp.OnaylardaGorunecekIlce;
                row["BelgelerSayi"] = kp.BelgelerSayi;
                // Today's date in the current culture's short format, taken when the table is
                // built, not a course date.
                row["BelgeTarih"] = DateTime.Now.Date.ToShortDateString();
                row["IYMudur"] = imza.Mudur;
                row["IYMudurYardimcisi"] = imza.MudurYardimcisi;
                // Without a chosen member, the committee columns stay DBNull on every row.
                if (komisyonUyesiSec && _selectedPersonelOnayCizelgesiUye != null)
                {
                    row["KomisyonUyesi"] = _selectedPersonelOnayCizelgesiUye.Ad + " " + _selectedPersonelOnayCizelgesiUye.Soyad;
                    row["KomisyonUyesiBrans"] = _selectedPersonelOnayCizelgesiUye.Brans;
                }
                row["KullaniciAdi"] = General.UserInformation.Name;
            }
            return table;
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            // The Tag holds a path relative to the current directory.
            if (File.Exists(btn.Tag.ToString()))
            {
                var report = XtraReport.FromFile(btn.Tag.ToString(), true);
                report.DataSource = RaporVerisi();
                report.ShowPreview();
            }
        }

        private void btnTasarla_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            if (File.Exists(btn.Tag.ToString()))
            {
                var report = XtraReport.FromFile(btn.Tag.ToString(), true);
                report.DataSource = RaporVerisi();
                new ReportDesignTool(report).ShowDesigner();
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
