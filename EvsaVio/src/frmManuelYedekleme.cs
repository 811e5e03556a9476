/*
 * Takes a full SQL Server backup of the application database into a .bak file. The constructor
 * proposes a path stamped with the current time under DATA\Yedek next to the executable, and the
 * browse button lets the user pick another. The backup button checks the path and passes it,
 * trimmed, to the static Yedekle, which other code can also call. Errors during the backup are
 * caught and shown, and the success message appears only when the backup returns without error.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Backs the database up (BACKUP DATABASE over the connection of DATA\config.dat) to the file
    /// that the user picks; a dated file in DATA\Yedek is offered.
    /// </summary>
    public partial class frmManuelYedekleme : XtraForm
    {
        public frmManuelYedekleme()
        {
            InitializeComponent();
            // The stamp goes down to the minute, so two backups started within the same minute
            // propose the same file.
            txtDosya.Text = Path.Combine(Application.StartupPath, "DATA", "Yedek", "Evsavio_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".bak");
        }

        /// <summary>Writes the whole database to the file, replacing an earlier backup in it.</summary>
        public static void Yedekle(string dosya)
        {
            // The target folder is created first, relative to the current directory when the path
            // is not absolute.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(dosya)));
            // The TO DISK path is opened by the SQL Server service, so it must be reachable from
            // the server. WITH INIT replaces any backup sets already in the file instead of
            // appending to them.
            using (SqlConnection baglanti = new SqlConnection(GeneralED.GetBaglantiString()))
            using (SqlCommand komut = new SqlCommand("BACKUP DATABASE @veritabani TO DISK = @dosya WITH INIT", baglanti))
            {
                komut.Parameters.AddWithValue("@veritabani", GeneralED.GetDBNameString());
                // The full path is sent because a relative path would be resolved by the server,
                // not by this program.
                komut.Parameters.AddWithValue("@dosya", Path.GetFullPath(dosya));
                baglanti.Open();
                komut.ExecuteNonQuery();
            }
        }

        private void btnGozat_Click(object sender, EventArgs e)
        {
            // The dialog opens with the file name from the text box, so the proposed dated name is
            // kept unless the user changes it.
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Yedek Dosyası (*.bak)|*.bak", FileName = Path.GetFileName(txtDosya.Text) })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    txtDosya.Text = dialog.FileName;
            }
        }

        private void btnYedekle_Click(object sender, EventArgs e)
        {
            if (txtDosya.Text.Trim() == "")
            {
                Messages.ShowWarningMessage("Manuel Yedekleme", "Yedek dosyasını seçiniz.");
                return;
            }
            // Any failure is shown with its exception, and the method returns so that no success
            // message follows.
            try
            {
                Yedekle(txtDosya.Text.Trim());
            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Manuel Yedekleme", "Yedekleme yapılırken hata oluştu.", ex);
                return;
            }
            Messages.ShowInformationMessage("Başarılı", "Bilgiler " + Path.GetFileName(txtDosya.Text.Trim()) + " dosyasına yedeklendi.");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
