/*
 * Fills the user lookup with every user, selects the logged-in user and sets the period from one
 * month ago to today. On Listele it fetches all log rows of the chosen user and filters them to
 * the period in memory, newest first. Each row is then mapped to a KullaniciLoglari, with the
 * right's name looked up in the full right list and the description taken from AciklamaGetir.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The log rows (Log.LogEkle) of the chosen user whose time falls in the chosen period: the
    /// right's name, what was done on (personnel or course) and when.
    /// </summary>
    public partial class frmLRKullaniciLog : XtraForm
    {
        public frmLRKullaniciLog()
        {
            InitializeComponent();
            cmbKullanici.Properties.DisplayMember = "KullaniciAdi";
            cmbKullanici.Properties.ValueMember = "ID";
            cmbKullanici.Properties.DataSource = new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>();
            // Matched against ValueMember "ID", so the lookup opens on the current user's own row.
            cmbKullanici.EditValue = General.UserInformation.Id;
            dteBaslangic.DateTime = DateTime.Today.AddMonths(-1);
            dteBitis.DateTime = DateTime.Today;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            if (cmbKullanici.EditValue == null)
            {
                Messages.ShowWarningMessage("Kullanıcı Logları", "Lütfen bir kullanıcı seçiniz!");
                return;
            }
            KullaniciLog kullaniciLog = new KullaniciLog();
            RequestMessage rm = new RequestMessage();
            // The selected user's ID travels in the ID property of a tblKullaniciLog; no log row
            // is being identified here.
            rm.Add(new tblKullaniciLog { ID = Convert.ToInt32(cmbKullanici.EditValue) });
            ResponseMessage response = kullaniciLog.GetirKullaniciIdIle(rm);
            // A null OperationResult counts as success.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kullanıcı Logları Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Rights are read once per click, so each row's name lookup stays in memory; a YetkiID
            // with no match leaves YetkiAdi null.
            List<tblYetki> yetkiler = new Modul().Getir(new RequestMessage()).Get<List<tblYetki>>();
            // The upper bound is the next midnight and is exclusive, so the whole end day is kept:
            // Bitiş 10.05 gives 11.05 00:00, and a row at 10.05 23:59 passes.
            DateTime bitis = dteBitis.DateTime.Date.AddDays(1);
            gcLog.DataSource = response.Get<List<tblKullaniciLog>>()
                .Where(l => l.IslemZamani >= dteBaslangic.DateTime.Date && l.IslemZamani < bitis)
                .OrderByDescending(l => l.IslemZamani)
                .Select(l => new KullaniciLog.KullaniciLoglari
                {
                    KullaniciAdi = cmbKullanici.Text,
                    YetkiAdi = yetkiler.FirstOrDefault(y => y.ID == l.YetkiID)?.YetkiAdi,
                    Aciklama = kullaniciLog.AciklamaGetir(l.KayitID, l.YetkiID),
                    IslemZamani = l.IslemZamani,
                    KayitID = l.KayitID,
                    BaslangicTarihi = l.BaslangicTarihi,
                    BitisTarihi = l.BitisTarihi
                }).ToList();
        }
    }
}
