/*
 * Lists the users in a grid and edits them through the Kullanici controller. Each button packs a
 * RequestMessage, calls the controller and passes the response to Sonuc, which either reports the
 * failure or reloads the list. Every reload calls the focus handler directly, so the fields always
 * match the focused row. The password and admin fields are cleared on each load or focus change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The users (tblKullanici). The fields show the focused user; Ekle adds a user from them,
    /// Düzenle saves them over the focused user (a password left empty keeps the old one), Sil
    /// deletes the focused user with their rights. The password is stored as frmLogin checks it
    /// (MD5Sifrele); the admin box is the controller's bool (on adding: the "Admin Yetkisi Ver"
    /// right; on editing: every right).
    /// </summary>
    public partial class frmKullaniciIslemleri : XtraForm
    {
        public frmKullaniciIslemleri()
        {
            InitializeComponent();
            Listele();
        }

        void Listele()
        {
            gcKullanici.DataSource = new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>();
            // Called by hand so the fields follow the new list. When the list is empty there is no
            // focused row, and the ?. chains below blank every field.
            gvKullanici_FocusedRowChanged(null, null);
        }

        private void gvKullanici_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            tblKullanici kullanici = gvKullanici.GetFocusedRow() as tblKullanici;
            txtAd.Text = kullanici?.Ad;
            txtSoyad.Text = kullanici?.Soyad;
            txtKullaniciAdi.Text = kullanici?.KullaniciAdi;
            // The stored password is never shown. An empty box is what btnDuzenle reads as "keep
            // the old one", and the admin box always starts unticked, so an edit saved without
            // ticking it sends false.
            txtSifre.Text = "";
            chkAdmin.Checked = false;
        }

        bool Sonuc(ResponseMessage response)
        {
            // A null OperationResult counts as success. Only the first item's exception is shown.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kullanıcı Hata", response.OperationResult.Items[0].Exception.Message);
                return false;
            }
            // On success the list is reloaded, which also resets the fields to the focused row.
            Listele();
            return true;
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            if (txtKullaniciAdi.Text.Trim() == "" || txtSifre.Text == "")
            {
                Messages.ShowWarningMessage("Kullanıcı", "Kullanıcı adı ve şifre giriniz.");
                return;
            }
            RequestMessage rm = new RequestMessage();
            rm.Add(new tblKullanici { Ad = txtAd.Text, Soyad = txtSoyad.Text, KullaniciAdi = txtKullaniciAdi.Text.Trim(), KullaniciSifresi = txtSifre.Text.MD5Sifrele() });
            // The flag goes in after the entity, in the same order btnDuzenle uses.
            rm.Add(chkAdmin.Checked);
            Sonuc(new Kullanici().Ekle(rm));
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            tblKullanici secili = gvKullanici.GetFocusedRow() as tblKullanici;
            if (secili == null || txtKullaniciAdi.Text.Trim() == "")
            {
                Messages.ShowWarningMessage("Kullanıcı", secili == null ? "Lütfen listeden bir kullanıcı seçiniz!" : "Kullanıcı adı ve şifre giriniz.");
                return;
            }
            RequestMessage rm = new RequestMessage();
            // With an empty box the stored value is passed back unchanged, not hashed again. With
            // "abc" the hash of "abc" is sent instead.
            rm.Add(new tblKullanici { ID = secili.ID, Ad = txtAd.Text, Soyad = txtSoyad.Text, KullaniciAdi = txtKullaniciAdi.Text.Trim(), KullaniciSifresi = txtSifre.Text == "" ? secili.KullaniciSifresi : txtSifre.Text.MD5Sifrele() });
            rm.Add(chkAdmin.Checked);
            Sonuc(new Kullanici().Guncelle(rm));
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            tblKullanici secili = gvKullanici.GetFocusedRow() as tblKullanici;
            if (secili == null)
            {
                Messages.ShowWarningMessage("Kullanıcı", "Lütfen listeden bir kullanıcı seçiniz!");
                return;
            }
            // Any answer other than Yes, including closing the dialog, cancels the delete.
            if (Messages.ShowConfirmationMessage("Kullanıcı Sil", secili.KullaniciAdi + " kullanıcısını silmek istiyor musunuz?") != System.Windows.Forms.DialogResult.Yes)
                return;
            RequestMessage rm = new RequestMessage();
            // The grid's own row object is sent, with every field as it was loaded.
            rm.Add(secili);
            Sonuc(new Kullanici().Sil(rm));
        }
    }
}
