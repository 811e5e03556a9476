/*
 * Checks that a licence key was entered, then calls SystemInfo.GetSystemInfo and passes the
 * trimmed key and SystemInfo's three Use flags to Lisans().Lisansla. A null result means failure.
 * The warning then shows hata, which Lisansla fills through ref or the catch fills from an
 * exception. The form closes only on success or through Kapat.
 */
using System;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio.Forms
{
    /// <summary>
    /// Asks for a licence key and sends it, with this PC's ids, to the licence controller.
    /// </summary>
    public partial class frmLisansLogin : XtraForm
    {
        public frmLisansLogin()
        {
            InitializeComponent();
        }

        private void btnLisansla_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty.
            if (txtLisansAnahtari.Text.Trim() == "")
            {
                Messages.ShowWarningMessage("Lisans", "Lisans anahtarını giriniz.");
                return;
            }
            string hata = "";
            tblLisans lisans = null;
            try
            {
                SystemInfo.GetSystemInfo();
                // The three flag values are read only after GetSystemInfo has run, and inside the
                // same try, so a failure in either lands in hata.
                lisans = new Lisans().Lisansla(txtLisansAnahtari.Text.Trim(), SystemInfo.UsePhysicalMediaSerialNumber, SystemInfo.UseProcessorID, SystemInfo.UseMacAdress, ref hata);
            }
            catch (Exception ex)
            {
                hata = ex.Message;
            }
            if (lisans == null)
            {
                Messages.ShowWarningMessage("Lisans", hata);
                return;
            }
            Messages.ShowInformationMessage("Lisans", "Lisans işlemi tamamlandı.");
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
