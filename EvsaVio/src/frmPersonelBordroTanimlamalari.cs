/*
 * Shows tblPersonelBordroTanim records, fetched for the user's Donem and the Tur given to the
 * constructor, in a read-only grid with the highest ID first, and lets the user pick rows or open
 * frmEGSBordroTanimBilgileri to add or delete one, reloading the grid when that dialog closes. The
 * chosen records live in the public list _selectedPersonelBordroTanims, which is rebuilt on focus
 * change, before deletion and when Seç is pressed in multi-select mode. The form closes with
 * DialogResult.OK only when that list holds at least one record. Each time the form is activated,
 * buttons are hidden unless the user has the admin permission or the matching per-button
 * permission.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using static Jalsaza.App.General;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.Forms;

namespace EvsaVio
{
    public partial class frmPersonelBordroTanimlamalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Callers read this after DialogResult.OK. In multi-select mode it is replaced by a new
        /// list rather than refilled, so a reference taken earlier may not show the final
        /// selection.
        /// </summary>
        public List<tblPersonelBordroTanim> _selectedPersonelBordroTanims = new List<tblPersonelBordroTanim>();
        /// <summary>
        /// Passed to GetirByDonem on every load, so the grid only holds records the controller
        /// returns for this value.
        /// </summary>
        String Tur = "";
        /// <summary>
        /// Chooses both the grid's selection mode in GetAllBordroTanim and where
        /// RefreshSelectedRows and btnSec_Click take the selection from.
        /// </summary>
        bool MultiSelect = false;

        public frmPersonelBordroTanimlamalari(String tur, bool multiSelect = false)
        {
            InitializeComponent();
            Tur = tur;
            MultiSelect = multiSelect;
        }

        private void frmPersonelBordroTanimlamalari_Load(object sender, EventArgs e)
        {
            GetAllBordroTanim();
        }

        private void gvBordroTanimlamalari_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RefreshSelectedRows();
        }

        /// <summary>
        /// In single mode only the focused row counts; if nothing is focused, or the focused row is
        /// not a tblPersonelBordroTanim, the list ends up empty.
        /// </summary>
        private void RefreshSelectedRows()
        {
            _selectedPersonelBordroTanims.Clear();
            if (MultiSelect)
            {
                // These are row handles; GetRow can return an object of another type for some of
                // them, so the Where drops anything that is not a record.
                int[] selectedRows = gvBordroTanimlamalari.GetSelectedRows();
                _selectedPersonelBordroTanims = selectedRows
                                   .Select(r => gvBordroTanimlamalari.GetRow(r) as tblPersonelBordroTanim)
                                   .Where(x => x != null)
                                   .ToList();

            }
            else
            {
                tblPersonelBordroTanim PersonelBordroTanim = gvBordroTanimlamalari.GetFocusedRow() as tblPersonelBordroTanim;
                if (PersonelBordroTanim != null) _selectedPersonelBordroTanims.Add(PersonelBordroTanim);
            }
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (MultiSelect)
            {
                // Rebuilt from the checked rows here instead of trusting the list from the last
                // focus change, which reflects the selection only at that moment.
                int[] selectedRows = gvBordroTanimlamalari.GetSelectedRows();
                _selectedPersonelBordroTanims = selectedRows
                                   .Select(r => gvBordroTanimlamalari.GetRow(r) as tblPersonelBordroTanim)
                                   .Where(x => x != null)
                                   .ToList();
            }
            if (!_selectedPersonelBordroTanims.Any())
            {
                Jalsaza.Messages.Messages.ShowInformationMessage("Uyarı", "Seçilen kayıt yok.");
            }
            else
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {

            // Cleared first so nothing from before the dialog can be returned if the reload finds
            // no focused row.
            _selectedPersonelBordroTanims.Clear();
            frmEGSBordroTanimBilgileri frmBordroTanimBilgileri = new frmEGSBordroTanimBilgileri(null, 0);
            // Runs after the modal dialog closes: reloads the grid, then takes whichever row is
            // focused after the reload as the sole selection.
            frmBordroTanimBilgileri.FormClosed += (a, b) =>
            {
                GetAllBordroTanim();
                _selectedPersonelBordroTanims.Clear();
                tblPersonelBordroTanim yeniTanim = gvBordroTanimlamalari.GetFocusedRow() as tblPersonelBordroTanim;
                if (yeniTanim != null) _selectedPersonelBordroTanims.Add(yeniTanim);
            };
            frmBordroTanimBilgileri.ShowDialog();
        }
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            RefreshSelectedRows();
            // The check uses the grid's own count, but only the first record of the refreshed list
            // is passed on, so with several rows checked just one reaches the dialog.
            if (gvBordroTanimlamalari.SelectedRowsCount > 0)
            {
                frmEGSBordroTanimBilgileri frmBordroTanimBilgileri = new frmEGSBordroTanimBilgileri(_selectedPersonelBordroTanims.FirstOrDefault(), 2);
                frmBordroTanimBilgileri.FormClosed += (a, b) =>
                {
                    GetAllBordroTanim();
                    RefreshSelectedRows();
                };
                frmBordroTanimBilgileri.ShowDialog();
            }
            else Jalsaza.Messages.Messages.ShowWarningMessage("Dikkat!", "Lütfen bir Bordro Tanımı Seçiniz");
        }

        private void GetAllBordroTanim()
        {
            try
            {
                // The only value sent with the request is the current user's Donem, carried in
                // this object.
                tblEgitimKursu koy = new tblEgitimKursu();
                koy.Donem = UserInformation.Donem;

                //istek allanı
                Jalsaza.App.RequestMessage istek = new Jalsaza.App.RequestMessage();
                istek.Add(koy);

                //iletişim kur
                PersonelBordroTanim cont = new PersonelBordroTanim();
                Jalsaza.App.ResponseMessage sonuc = cont.GetirByDonem(istek, Tur);

                // A null result and any exception both show the same message and leave the grid's
                // previous data in place.
                if (sonuc.Get<List<tblPersonelBordroTanim>>() != null)
                {
                    List<tblPersonelBordroTanim> liste = sonuc.Get<List<tblPersonelBordroTanim>>();
                    gcBordroTanimlamalari.DataSource = liste.OrderByDescending(s => s.ID);

                    // Selection options are reapplied after every successful load, including
                    // reloads after the add and delete dialogs.
                    if (MultiSelect)
                    {
                        gvBordroTanimlamalari.OptionsSelection.MultiSelect = true;
                        gvBordroTanimlamalari.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
                    }
                    else
                    {
                        gvBordroTanimlamalari.OptionsSelection.MultiSelect = false;
                    }
                }
                else MessageBox.Show("Personel Bordro Tanımları yüklenirken hata oluştu! Lütfen daha sonra tekrar deneyiniz");
            }
            catch (Exception)
            {
                MessageBox.Show("Personel Bordro Tanımları yüklenirken hata oluştu! Lütfen daha sonra tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so permissions are rechecked after
        /// each dialog closes; btnDuzenle is never touched and stays as the designer set it.
        /// </summary>
        private void frmPersonelBordroTanimlamalari_Activated(object sender, EventArgs e)
        {
            //Yetkilendirme...
            List<KulYetki> yetkiler = UserInformation.ModulYetkileri;
            // A user with "Admin Yetkisi Ver" set to "1" skips this block and keeps all three
            // buttons visible.
            if (yetkiler.Where(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1").Count() == 0)
            {
                btnSec.Visible = false;
                btnEkle.Visible = false;
                btnSil.Visible = false;



                if (yetkiler.Where(d => d.ModulAdi == "Bordro Ekle" && d.YetkiIzni == "1").Count() > 0) btnEkle.Visible = true;
                if (yetkiler.Where(d => d.ModulAdi == "Bordro Seç" && d.YetkiIzni == "1").Count() > 0) btnSec.Visible = true;
                if (yetkiler.Where(d => d.ModulAdi == "Bordro Sil" && d.YetkiIzni == "1").Count() > 0) btnSil.Visible = true;
            }
        }
    }
}
