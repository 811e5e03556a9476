/*
 * Signs a user in by sending the trimmed user name and the hashed password to the Kullanici
 * controller. For a matching user it fills the shared General.UserInformation, which the rest of
 * the program reads: identity, the active period name and two permission lists. The caller reads
 * the outcome from DialogResult. When reLogin is set, success opens a new main window and
 * cancelling ends the application.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Checks the user name and password and fills General.UserInformation. With reLogin
    /// (Kullanıcı Değiştir) a new main window is opened for the user who signs in.
    /// </summary>
    public partial class frmLogin : XtraForm
    {
        /// <summary>
        /// The caller sets this before showing the form. It decides what success and cancel do
        /// beyond setting DialogResult.
        /// </summary>
        public bool reLogin { get; set; }

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            // The user name is checked after trimming, but the password is checked as typed, so a
            // password made only of spaces passes this check.
            if (txtKullaniciAdi.Text.Trim() == "" || txtSifre.Text == "")
            {
                Messages.ShowWarningMessage("Kullanıcı Girişi", "Kullanıcı adı ve şifre giriniz.");
                return;
            }

            RequestMessage rm = new RequestMessage();
            // The password is hashed with MD5Sifrele before the lookup, so the match is made on
            // the hashed value and not on the typed text.
            rm.Add(new tblKullanici { KullaniciAdi = txtKullaniciAdi.Text.Trim(), KullaniciSifresi = txtSifre.Text.MD5Sifrele() });
            ResponseMessage message = new Kullanici().Oku(rm);
            if (message.OperationResult != null && !message.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kullanıcı Girişi", message.OperationResult.Items[0].Exception.Message);
                return;
            }
            tblKullanici kullanici = message.Get<tblKullanici>();
            // An ID of 0 is taken as no matching user. The password box is cleared so that it must
            // be typed again.
            if (kullanici.ID == 0)
            {
                Messages.ShowWarningMessage("Kullanıcı Girişi", "Kullanıcı adı veya şifre hatalı.");
                txtSifre.Text = "";
                return;
            }

            // A fresh request that carries the signed-in user is used by both permission queries
            // below.
            rm = new RequestMessage();
            rm.Add(kullanici);
            General.UserInformation.Id = kullanici.ID;
            General.UserInformation.Name = kullanici.Ad + " " + kullanici.Soyad;
            General.UserInformation.Password = kullanici.KullaniciSifresi;
            // If there is no active period, Donem is null. The ?? fallbacks below keep both
            // permission lists non-null, so readers can loop over them without checks.
            General.UserInformation.Donem = new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>()?.Adi;
            General.UserInformation.Yetkiler = new KullaniciYetki().GetirKullaniciIdIle(rm).Get<List<tblKullaniciYetkileri>>() ?? new List<tblKullaniciYetkileri>();
            General.UserInformation.ModulYetkileri = new KullaniciYetki().KullaniciyaAitYetkiListesiniGetir(rm).Get<List<KulYetki>>() ?? new List<KulYetki>();

            // OK tells a caller that shows this form as a dialog that sign-in succeeded. With
            // reLogin, the form hides itself and the new main window takes over.
            DialogResult = DialogResult.OK;
            if (reLogin)
            {
                Hide();
                new frmAnaSayfa().Show();
            }
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            // The main window was hidden for the change of user; without a user the program ends.
            if (reLogin)
                Application.Exit();
        }
    }
}
