/*
 * Reads the chosen .xlsx file row by row. It finds the person for each TC number with one Personel
 * lookup per row, parses the date and the hours, and keeps only rows that pass. All kept rows are
 * then inserted in one EkleCoklu call. Bad rows are counted and skipped rather than stopping the
 * import. A failed insert shows the first error and leaves the form open, with no counts reported.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using OfficeOpenXml;

namespace EvsaVio
{
    /// <summary>
    /// Loads attendance rows from the first sheet of an Excel (.xlsx) file, from its second row
    /// on: TC Kimlik No, Tarih, Gündüz, Gece, Tür, Açıklama. Each row becomes a course-free
    /// tblDevamsizlik row of the person with that TC number; the type is "Devam" when empty.
    /// </summary>
    public partial class frmExcelYukle : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly Personel _daPersonel = new Personel();

        public frmExcelYukle()
        {
            InitializeComponent();
        }

        private void btnDosyaSec_Click(object sender, EventArgs e)
        {
            // The path can also be typed straight into txtDosya; the dialog only fills it in.
            using (var dialog = new OpenFileDialog { Filter = "Excel Files|*.xlsx" })
                if (dialog.ShowDialog() == DialogResult.OK)
                    txtDosya.Text = dialog.FileName;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Nothing is read or sent unless the path names an existing file.
            if (!File.Exists(txtDosya.Text))
            { Messages.ShowWarningMessage("Uyarı", "Lütfen Aktarılacak Excel Dosyasını Seçiniz"); return; }
            var devamsizliklar = new List<tblDevamsizlik>();
            int eklenmiyor = 0;
            using (var paket = new ExcelPackage(new FileInfo(txtDosya.Text)))
            {
                var sayfa = paket.Workbook.Worksheets[1];
                // The loop starts at 2, so the first row is treated as a header. A sheet with no
                // cells has a null Dimension, so no rows are read and an empty list is inserted.
                for (int i = 2; sayfa.Dimension != null && i <= sayfa.Dimension.End.Row; i++)
                {
                    var request = new RequestMessage();
                    request.Add(new tblPersonel { TcKimlikNo = sayfa.Cells[i, 1].Text.Trim() });
                    // There is one lookup call per data row, so a sheet with 500 rows makes 500
                    // calls before the insert.
                    var response = _daPersonel.GetirTcKimlikNoIle(request);
                    DateTime tarih;
                    int gunduz, gece;
                    // Prefixing "0" lets an empty hour cell parse as 0 ("" becomes "0"), while "8"
                    // becomes "08", which is 8. A negative value such as "-3" becomes "0-3", fails
                    // to parse and is skipped. A null OperationResult from the lookup is not
                    // treated as a failure. The date uses the current culture.
                    if ((response.OperationResult != null && !response.OperationResult.IsSucceeded) || !DateTime.TryParse(sayfa.Cells[i, 2].Text, out tarih)
                        || !int.TryParse("0" + sayfa.Cells[i, 3].Text, out gunduz) || !int.TryParse("0" + sayfa.Cells[i, 4].Text, out gece))
                    {
                        eklenmiyor++;
                        continue;
                    }
                    // A blank or whitespace type cell gets the description of GUNLUK_UCRET_GUN;
                    // otherwise the cell text is used, trimmed.
                    devamsizliklar.Add(new tblDevamsizlik
                    {
                        DevamsizlikPersonelID = response.Get<tblPersonel>().ID,
                        DevamsizlikTarih = tarih.Date,
                        DevamsizlikGunduz = gunduz,
                        DevamsizlikGece = gece,
                        DevamsizlikToplam = gunduz + gece,
                        DevamsizlikDevamsizGunduz = 0,
                        DevamsizlikDevamsizGece = 0,
                        DevamsizlikDevamsizToplam = 0,
                        DevamsizlikTipi = string.IsNullOrWhiteSpace(sayfa.Cells[i, 5].Text) ? General.GetDescription(DevamsizlikEklemeTurleri.GUNLUK_UCRET_GUN) : sayfa.Cells[i, 5].Text.Trim(),
                        DevamsizlikAciklama = sayfa.Cells[i, 6].Text,
                        Aktarildi = false
                    });
                }
            }
            var baseRequest = new RequestMessage();
            baseRequest.Add(devamsizliklar);
            var baseResponse = _daDevamsizlik.EkleCoklu(baseRequest);
            if (baseResponse.OperationResult != null && baseResponse.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Devam Bilgisi Eklenirken Hata Oluştu", baseResponse.OperationResult.Items[0].Exception.Message); return; }
            // With 10 data rows of which 2 are bad, this reports "8 kayıt eklendi, 2 kayıt
            // eklenmedi."
            Messages.ShowInformationMessage("Bilgi", devamsizliklar.Count + " kayıt eklendi, " + eklenmiyor + " kayıt eklenmedi.");
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
