/*
 * Lists the personnel records returned for the user's current Donem in a read-only grid and lets
 * permitted users restore one from the archive. The constructor sets the restore button's
 * visibility from the user's module permissions, then loads the list. The restore handler takes
 * the focused row, asks for confirmation, clears its Arsiv flag, sends it to Arsivle and reloads
 * the list on success.
 */
using Jalsaza;
using Jalsaza.App;
using static Jalsaza.App.General;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmOgretmenArsivleme : Form
    {
        /// <summary>
        /// Starts as an empty entity. Row clicks and the restore handler overwrite it, and only the
        /// restore handler acts on it.
        /// </summary>
        private Jalsaza.EntityFramework.tblPersonel selectedOgretmen = new Jalsaza.EntityFramework.tblPersonel();
        /// <summary>
        /// Used by the restore handler; OgretmenleriGetir declares its own local instance with the
        /// same name.
        /// </summary>
        private Jalsaza.Controller.Personel daPersonel = new Jalsaza.Controller.Personel();

        public frmOgretmenArsivleme()
        {
            InitializeComponent();
            var kulYetki = UserInformation.ModulYetkileri;
            // A user with "Admin Yetkisi Ver" at YetkiIzni "1" keeps the button as designed. For
            // example, a user with only "Öğretmen Arşivden Al" at "1" gets a count of 0, so the
            // button is hidden and then shown again.
            var degerlendirici = kulYetki.Where(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1").Count();

            if (degerlendirici == 0)
            {
                btnArsivdenAl.Visible = false;
                if (kulYetki.Where(d => d.ModulAdi == "Öğretmen Arşivden Al" && d.YetkiIzni == "1").Count() > 0)
                    btnArsivdenAl.Visible = true;
            }
            OgretmenleriGetir();
        }

        private void OgretmenleriGetir()
        {
            // The filter entity carries only Donem and is sent as the single item of the request.
            var donemFiltre = new Jalsaza.EntityFramework.tblEgitimKursu();
            donemFiltre.Donem = UserInformation.Donem;
            var requestMessage = new RequestMessage();
            requestMessage.Add(donemFiltre);
            var daPersonel = new Jalsaza.Controller.Personel();
            var result = daPersonel.GetirArsivIleByDonem(requestMessage);
            // After an error message the list is still bound, so the grid shows whatever Get
            // returns.
            if (result.OperationResult != null && !result.OperationResult.IsSucceeded)
            {
                Jalsaza.Messages.Messages.ShowExceptionMessage("Personel Getirilirken Hata", result.OperationResult.Items[0].Exception.Message);
            }
            tblPersonelBindingSource.DataSource = result.Get<List<Jalsaza.EntityFramework.tblPersonel>>();
        }

        private void btnArsivdenAl_Click(object sender, EventArgs e)
        {
            // The focused row decides, not the one cached by RowClick. A missing or non-personnel
            // row gives null and the warning below.
            selectedOgretmen = this.gvOgretmenler.GetFocusedRow() as Jalsaza.EntityFramework.tblPersonel;
            if (selectedOgretmen == null || selectedOgretmen.ID <= 0)
            {
                Jalsaza.Messages.Messages.ShowInformationMessage("Uyarı", "Arşivden alınacak kayıt seçilmedi.");
                return;
            }
            var msgResult = Jalsaza.Messages.Messages.ShowConfirmationMessage("Arşivden Alma İşlemi", "Personel aktif hale getirilecektir. Devam etmek istiyor musunuz ?");
            if (msgResult == DialogResult.Yes)
            {
                if (selectedOgretmen != null && selectedOgretmen.ID > 0)
                {
                    var requestMessage = new RequestMessage();
                    // Arsiv is cleared on the bound row object itself before Arsivle runs.
                    selectedOgretmen.Arsiv = false;
                    requestMessage.Add(selectedOgretmen);
                    var result = daPersonel.Arsivle(requestMessage);
                    if (result.OperationResult != null && !result.OperationResult.IsSucceeded)
                    {
                        Jalsaza.Messages.Messages.ShowExceptionMessage("Personel Arşivden Alınırken Hata", result.OperationResult.Items[0].Exception.Message);
                    }
                    else
                    {
                        Jalsaza.Messages.Messages.ShowInformationMessage("Başarılı", "Personel başarıyla aktifleştirildi.");
                        // Reloading replaces the grid's data with a fresh query.
                        OgretmenleriGetir();
                    }
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvOgretmenler_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // GetRow returns the bound row object itself, so the restore changes this same
            // instance. The restore button takes the focused row again before it acts.
            selectedOgretmen = (Jalsaza.EntityFramework.tblPersonel)this.gvOgretmenler.GetRow(e.RowHandle);
        }

        private void frmOgretmenArsivleme_Activated(object sender, EventArgs e)
        {
        }
    }
}
