/*
 * Lets the user pick a backup file, checks that it exists and asks for confirmation, then runs a
 * parameterized RESTORE DATABASE WITH REPLACE against the database name GeneralED supplies. On
 * success it reloads the active period name into the shared user information.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Restores a chosen backup file (RESTORE DATABASE over the connection of DATA\config.dat) in
    /// place of the current data; every screen opened afterwards reads the restored data.
    /// </summary>
    public partial class frmGeriYukle : XtraForm
    {
        public frmGeriYukle()
        {
            InitializeComponent();
        }

        private void btnGozat_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Yedek Dosyası (*.bak)|*.bak|Tüm Dosyalar (*.*)|*.*", InitialDirectory = Path.Combine(Application.StartupPath, "DATA", "Yedek") })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    txtDosya.Text = dialog.FileName;
            }
        }

        private void btnGeriYukle_Click(object sender, EventArgs e)
        {
            // The same trimmed text is checked here and sent to the server below, so surrounding
            // spaces never make the two disagree. An empty box fails this check.
            if (!File.Exists(txtDosya.Text.Trim()))
            {
                Messages.ShowWarningMessage("Bilgileri Geri Yükle", "Yedek dosyası bulunamadı.");
                return;
            }
            if (Messages.ShowConfirmationMessage("Bilgileri Geri Yükle", "Mevcut bilgilerin yerine yedekteki bilgiler yüklenecek. Devam etmek istiyor musunuz?") != DialogResult.Yes)
                return;
            try
            {
                using (SqlConnection baglanti = new SqlConnection(GeneralED.GetBaglantiString()))
                using (SqlCommand komut = new SqlCommand("RESTORE DATABASE @veritabani FROM DISK = @dosya WITH REPLACE", baglanti))
                {
                    komut.Parameters.AddWithValue("@veritabani", GeneralED.GetDBNameString());
                    // GetFullPath turns a relative entry into an absolute path, resolved against
                    // this process's current directory, before the server receives it.
                    komut.Parameters.AddWithValue("@dosya", Path.GetFullPath(txtDosya.Text.Trim()));
                    baglanti.Open();
                    komut.ExecuteNonQuery();
                }
                // Reached only after a successful restore. It empties every connection pool, so
                // later queries open new connections instead of reusing ones made before the
                // restore.
                SqlConnection.ClearAllPools();
            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Bilgileri Geri Yükle", "Bilgiler geri yüklenirken hata oluştu.", ex);
                return;
            }
            // Read after the restore so the period shown comes from the restored data. It becomes
            // null when no active tblDonem row exists, and a failed restore returns before
            // reaching this line.
            General.UserInformation.Donem = new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>()?.Adi;
            Messages.ShowInformationMessage("Başarılı", "Bilgiler yedekten geri yüklendi.");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
