/*
 * Lists every term from the Donem controller newest first, adds a term by name, and makes the
 * focused one active or deletes it. Each button sends a single tblDonem in a RequestMessage and
 * shows the first error item on failure. On success it reloads the grid through Listele, so the
 * grid shows the stored state.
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
    /// The terms (tblDonem): a new one is added by name, the focused one is made the active term
    /// (the controller deactivates the others; the signed-in user works in it from then on) or
    /// deleted. The ribbon passes false; what true would mean the code doesn't tell.
    /// </summary>
    public partial class frmDonemTanimlama : XtraForm
    {
        public frmDonemTanimlama(bool secim)
        {
            InitializeComponent();
            Listele();
        }

        void Listele()
        {
            // An empty request fetches all terms; on failure the grid keeps whatever data it had
            // before.
            ResponseMessage response = new Donem().GetirTblDonem(new RequestMessage());
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Dönem Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Sorted by DonemIdNo descending into a new list, so ids 3, 1, 2 show as 3, 2, 1.
            gcDonem.DataSource = response.Get<List<tblDonem>>().OrderByDescending(d => d.DonemIdNo).ToList();
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Whitespace-only input trims to empty and is refused; " Bahar " would be stored as
            // "Bahar".
            if (txtDonemAdi.Text.Trim() == "")
            {
                Messages.ShowWarningMessage("Dönem", "Dönem adını giriniz.");
                return;
            }
            RequestMessage rm = new RequestMessage();
            // New terms always start inactive and carry the signed-in user's id and the current
            // time.
            rm.Add(new tblDonem { Adi = txtDonemAdi.Text.Trim(), Aktif = false, InsertDate = DateTime.Now, InsertKullaniciidNo = General.UserInformation.Id });
            ResponseMessage response = new Donem().Ekle(rm);
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Dönem Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            txtDonemAdi.Text = "";
            Listele();
        }

        private void btnAktifYap_Click(object sender, EventArgs e)
        {
            // The cast gives null when no row is focused, which the warning below handles.
            tblDonem donem = gvDonem.GetFocusedRow() as tblDonem;
            if (donem == null)
            {
                Messages.ShowWarningMessage("Dönem", "Lütfen listeden bir dönem seçiniz!");
                return;
            }
            // The flag is set on the grid's own row object before that object is sent to the
            // update.
            donem.Aktif = true;
            RequestMessage rm = new RequestMessage();
            rm.Add(donem);
            ResponseMessage response = new Donem().Guncelle(rm);
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Dönem Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // The user's current term name changes only after a successful update.
            General.UserInformation.Donem = donem.Adi;
            Listele();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            tblDonem donem = gvDonem.GetFocusedRow() as tblDonem;
            if (donem == null)
            {
                Messages.ShowWarningMessage("Dönem", "Lütfen listeden bir dönem seçiniz!");
                return;
            }
            // Any answer other than Yes cancels without calling the controller.
            if (Messages.ShowConfirmationMessage("Dönem Sil", donem.Adi + " dönemini silmek istiyor musunuz?") != System.Windows.Forms.DialogResult.Yes)
                return;
            RequestMessage rm = new RequestMessage();
            rm.Add(donem);
            ResponseMessage response = new Donem().Sil(rm);
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Dönem Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Reloading removes the deleted row from the grid.
            Listele();
        }
    }
}
