/*
 * Loads the users into a lookup. Choosing one fetches their KulYetki list through the
 * KullaniciYetki controller and binds it to the grid as YetkiSatiri rows, where only the tick
 * column is editable. Kaydet reads that same list back and sends the ticked rows, with the user,
 * to the controller.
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
    /// The rights of the chosen user: each right (tblYetki) with a tick when the user holds it.
    /// Kaydet replaces the user's rights with the ticked ones; the ribbon shows them at the user's
    /// next login (frmAnaSayfa.YetkiKontrol).
    /// </summary>
    public partial class frmKullaniciYetki : XtraForm
    {
        /// <summary>A right of the list: KulYetki with its "1"/"0" as the tick.</summary>
        class YetkiSatiri
        {
            public string ModulAdi { get; set; }
            public int ModulID { get; set; }
            public bool YetkiIzni { get; set; }
        }

        public frmKullaniciYetki()
        {
            InitializeComponent();
            cmbKullanici.Properties.DisplayMember = "KullaniciAdi";
            cmbKullanici.Properties.ValueMember = "ID";
            cmbKullanici.Properties.DataSource = new Kullanici().Getir(new RequestMessage()).Get<List<tblKullanici>>();
        }

        private void cmbKullanici_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue is null when the lookup is cleared. The grid then keeps the previous list,
            // but Kaydet refuses to save.
            if (cmbKullanici.EditValue == null)
                return;
            RequestMessage rm = new RequestMessage();
            rm.Add(new tblKullanici { ID = Convert.ToInt32(cmbKullanici.EditValue) });
            // A tick appears only when YetkiIzni is exactly "1". Any other value, including null,
            // shows as unticked.
            gcYetkiler.DataSource = new KullaniciYetki().KullaniciyaAitYetkiListesiniGetir(rm).Get<List<KulYetki>>()
                .Select(y => new YetkiSatiri { ModulAdi = y.ModulAdi, ModulID = y.ModulID, YetkiIzni = y.YetkiIzni == "1" }).ToList();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Ticks made in the grid land in the YetkiSatiri objects of this list. The cast is
            // null until a user has been chosen.
            List<YetkiSatiri> yetkiler = gcYetkiler.DataSource as List<YetkiSatiri>;
            if (cmbKullanici.EditValue == null || yetkiler == null)
            {
                Messages.ShowWarningMessage("Kullanıcı Yetkilendirme", "Lütfen bir kullanıcı seçiniz!");
                return;
            }
            tblKullanici kullanici = new tblKullanici { ID = Convert.ToInt32(cmbKullanici.EditValue) };
            RequestMessage rm = new RequestMessage();
            // Only ticked rows are sent, with ModulID as YetkiID. For example, five rights with
            // two ticked send a list of two.
            rm.Add(yetkiler.Where(y => y.YetkiIzni).Select(y => new tblKullaniciYetkileri { KullaniciID = kullanici.ID, YetkiID = y.ModulID }).ToList());
            rm.Add(kullanici);
            ResponseMessage response = new KullaniciYetki().Guncelle(rm);
            // As on the user form, a null OperationResult counts as success.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kullanıcı Yetkilendirme Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            Messages.ShowInformationMessage("Başarılı", "Yetkiler kaydedildi. Değişiklikler kullanıcının bir sonraki girişinde geçerli olur.");
        }
    }
}
