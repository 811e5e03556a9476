/*
 * Shows the archived training courses of the user's current Donem in a read-only grid and lets a
 * permitted user take the focused course out of the archive. The constructor loads the list.
 * Focusing a row stores its course entity in selectedEgitimKursu. The button handler sets ArsivMi
 * to 0 on that entity, sends it through Guncelle and reloads the grid. Each activation sets the
 * button's visibility from the user's module permissions.
 */
using DevExpress.XtraGrid.Views.Base;
using Jalsaza.App;
using static Jalsaza.App.General;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmEgitimKurslariArsivleme : Form
    {
        EgitimKursu daEgitimKursu = new EgitimKursu();
        /// <summary>
        /// Starts as a blank entity, so until a row gets focus the button acts on this empty
        /// record.
        /// </summary>
        tblEgitimKursu selectedEgitimKursu = new tblEgitimKursu();

        public frmEgitimKurslariArsivleme()
        {
            InitializeComponent();
            KurslariGetir();
        }

        private void gvEgitimKurslari_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Rows are EgitimKursuPartial wrappers. For a handle without a data row the cast
            // yields null and the previous selection stays.
            var data = gvEgitimKurslari.GetRow(e.FocusedRowHandle) as EgitimKursuPartial;
            if (data != null)
            {
                selectedEgitimKursu = data.EgitimKursu;
            }
        }

        private void btnArsivdenAl_Click(object sender, EventArgs e)
        {
            DialogResult cevap = Messages.ShowConfirmationMessage("Kurs Arşiv Onayı", "Kursu arşivden almak istiyor musunuz ?");

            if (cevap == DialogResult.Yes)
            {
                RequestMessage gonderilecekMesaj = new RequestMessage();
                selectedEgitimKursu.ArsivMi = 0;
                gonderilecekMesaj.Add(selectedEgitimKursu);
                var sonuc = daEgitimKursu.Guncelle(gonderilecekMesaj);
                // A null OperationResult counts as success. On failure, only the first item's
                // exception message is shown.
                if (sonuc.OperationResult != null && !sonuc.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Kurs Güncellenirken Hata", sonuc.OperationResult.Items[0].Exception.Message);
                    return;
                }
                Messages.ShowInformationMessage("Başarılı", "Kurs başarıyla güncellendi.");
                KurslariGetir();
            }
        }

        private void KurslariGetir()
        {
            RequestMessage gonderilecekMesaj = new RequestMessage();
            tblEgitimKursu entity = new tblEgitimKursu();
            entity.Donem = UserInformation.Donem;
            gonderilecekMesaj.Add(entity);
            var sonuc = daEgitimKursu.GetirArsivdeOlanByDonem(gonderilecekMesaj);
            if (sonuc.OperationResult != null && !sonuc.OperationResult.IsSucceeded)
            {
                // No return here, so the grid is still bound to whatever the result holds.
                Messages.ShowExceptionMessage("Personel Getirilirken Hata", sonuc.OperationResult.Items[0].Exception.Message);
            }
            gcEgitimKurslari.DataSource = sonuc.Get<List<EgitimKursuPartial>>();
        }

        private void frmEgitimKursArsivleme_Activated(object sender, EventArgs e)
        {
            List<KulYetki> target = UserInformation.ModulYetkileri;
            // Admins skip this block and keep the button's current visibility. Everyone else sees
            // it only with a "Kurs Arşivden Al" permission whose YetkiIzni is the string "1".
            if (target.Where(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1").Count() == 0)
            {
                btnArsivdenAl.Visible = false;
                if (target.Where(d => d.ModulAdi == "Kurs Arşivden Al" && d.YetkiIzni == "1").Count() > 0) btnArsivdenAl.Visible = true;
            }
        }
    }
}
