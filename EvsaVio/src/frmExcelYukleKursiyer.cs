/*
 * Imports trainee applications from an .xlsx sheet into a remote service. Choosing a file opens it
 * with EPPlus and fills the sheet combo. Pressing Yukle checks that a sheet was picked, then
 * ExceldenVeriyiCek loads the active institution record and logs in to the service with its stored
 * user name and decrypted password. It then copies the sheet into a DataTable and sends, in a
 * single call, one applicant for each row whose ID column is filled. The package held in
 * paketExcel is shared between the two steps, so a file must be chosen before Yukle, and Durum
 * tells whether the import went through.
 */
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraPrinting.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.Properties;
using EvsaVio.EvsaVioSrvs;
using System.IO;
using OfficeOpenXml;
using System.Data;
using DevExpress.XtraSplashScreen;

namespace EvsaVio
{
    public partial class frmExcelYukleKursiyer : DevExpress.XtraEditors.XtraForm
    {
        ExcelPackage paketExcel;

        tblKurumBilgileri SelectedKurumBilgileri { get; set; }

        public frmExcelYukleKursiyer()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set true before the import and turned false by ExceldenVeriyiCek when the institution
        /// record or the service login fails; the form closes only while it is still true, and
        /// Kapat sets it false.
        /// </summary>
        public bool Durum = false;
        THServis evsaVioSrvs = new THServis();

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Show the wait form
            SplashScreenManager.ShowForm(this, typeof(frmWait), true, true, false);

            // The combo starts with the text "Seçiniz", so that value means no sheet has been
            // chosen yet.
            string SayfaAdi = cmbExcelSayfa.SelectedItem.ToString();
            if (SayfaAdi != "Seçiniz")
            {
                Durum = true;
                ExceldenVeriyiCek(SayfaAdi);
                if (Durum)
                    this.Close();
            }
            else
                Messages.ShowWarningMessage("Uyarı", "Lüften Tüm alanları seçiniz");

            // The wait form is closed on both branches, after the form itself has been closed when
            // the import succeeded.
            SplashScreenManager.CloseForm();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Durum = false;
            this.Close();
        }

        private void frmExcelYukleKursiyer_Load(object sender, EventArgs e)
        {

        }

        private void btnDosyaSec_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = "c:\\";
            openFileDialog1.Filter = "Excel Files|*.xlsx";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string dosyaAdi = openFileDialog1.FileName;
                SayfalariGetir(dosyaAdi);
            }
        }

        /// <summary>
        /// Opens the workbook (an .xlsx, read with EPPlus) and lists its sheet names. The package
        /// stays open for ExceldenVeriyiCek. Names are appended, so choosing a second file adds to
        /// the earlier list.
        /// </summary>
        private void SayfalariGetir(string dosyaAdi)
        {
            paketExcel = new ExcelPackage(new FileInfo(dosyaAdi));
            foreach (ExcelWorksheet sayfa in paketExcel.Workbook.Worksheets) // Sayfaları dolaş
            {
                cmbExcelSayfa.Properties.Items.Add(sayfa.Name);
            }
            cmbExcelSayfa.SelectedItem = paketExcel.Workbook.Worksheets[1].Name;
        }

        private void ExceldenVeriyiCek(string SayfaAdi)
        {
            KurumBilgileri daKurumBilgileri = new KurumBilgileri();
            // The institution record is taken unless the response reports a failed operation; a
            // response with no OperationResult counts as success.
            ResponseMessage rmKurumBilgileri = daKurumBilgileri.GetirAktif(new RequestMessage());
            if (!(rmKurumBilgileri.OperationResult != null && !rmKurumBilgileri.OperationResult.IsSucceeded))
                SelectedKurumBilgileri = rmKurumBilgileri.Get<tblKurumBilgileri>();
            if (SelectedKurumBilgileri == null)
            {
                Durum = false;
                Messages.ShowExceptionMessage("Kursiyer Bilgileri Hata", "Kurum bilgileri alınamadı.");
                return;
            }


            HemBilgileri hemBilgileri = new HemBilgileri();
            hemBilgileri.Token = "SERVICE_TOKEN_PLACEHOLDER";
            hemBilgileri.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
            hemBilgileri.Password = General.Decrypt(SelectedKurumBilgileri.ServisSifre, "DECRYPT_KEY_PLACEHOLDER");
            // HemGirisi returns a number that the later upload call takes as its second argument;
            // 0 is treated as a failed login and nothing is read from the sheet.
            int konum = evsaVioSrvs.HemGirisi(hemBilgileri);

            if (konum == 0)
            {
                Durum = false;
                Messages.ShowExceptionMessage("Kursiyer Bilgileri Hata", "Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
            }
            else
            {


                // The sheet's first row names the columns; the rows below it are the table's
                // rows, empty cells DBNull.
                ExcelWorksheet sayfa = paketExcel.Workbook.Worksheets[SayfaAdi];
                DataTable dt = new DataTable();
                for (int c = 1; c <= sayfa.Dimension.End.Column; c++)
                    dt.Columns.Add();
                // Table row 0 holds sheet row 2; for a sheet whose used range ends at E5 this
                // gives 5 columns and 4 rows.
                for (int r = 2; r <= sayfa.Dimension.End.Row; r++)
                    dt.Rows.Add(Enumerable.Range(1, dt.Columns.Count).Select(c => sayfa.Cells[r, c].Value ?? DBNull.Value).ToArray());
                List<KursiyerBilgileri> kursiyerBilgileriler = new List<KursiyerBilgileri>();

                // Column 2 is the national ID, 3 the full name and 4 the mobile number; rows with
                // an empty ID cell are skipped, and a row that throws is skipped without a
                // message.
                for (int i = 1; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i][2] != DBNull.Value)
                    {
                        try
                        {
                            KursiyerBilgileri kb = new KursiyerBilgileri();

                            kb.Adres = "";
                            kb.AdSoyad = dt.Rows[i][3].ToString();
                            kb.TCKN = dt.Rows[i][2].ToString();
                            // Brackets, spaces and hyphens are removed, so "(555) 000-00 00"
                            // becomes "5550000000".
                            kb.Ceptel = dt.Rows[i][4].ToString().Replace("(", "").Replace(")", "").Replace(" ", "").Replace("-", "");
                            kb.Eposta = "";
                            kb.BasvuruTarihi = DateTime.Now;
                            kursiyerBilgileriler.Add(kb);
                        }
                        catch (Exception)
                        {

                            continue;
                        }
                    }
                }
                // Every collected applicant goes to the service in one call, together with the
                // login result.
                evsaVioSrvs.HemKursiyerBasvuruEkle("SERVICE_TOKEN_PLACEHOLDER", konum, kursiyerBilgileriler.ToArray());

                // The total shown is dt.Rows.Count - 1, the number of rows the loop visits, set
                // against the number actually collected.
                Messages.ShowInformationMessage("İşlem Tamamlandı", string.Format("{0} kursiyerden {1} tanesi başarıyla aktarıldı.", dt.Rows.Count - 1, kursiyerBilgileriler.Count));
            }
        }
    }
}
