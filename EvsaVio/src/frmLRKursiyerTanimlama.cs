/*
 * Lists the active term's trainees sorted by Ad, and remembers the last clicked row in
 * selectedKursiyer. Ekle and Düzenle open a modal dialog and reload the list when it closes. Sil
 * asks for confirmation, deletes and then reloads. Every successful reload clears the selection,
 * so Düzenle and Sil need a fresh row click after any change.
 */
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    /// <summary>
    /// The trainees of the active term. Ekle and Düzenle open frmEGSKursiyerBilgileri, Sil deletes
    /// the clicked trainee.
    /// </summary>
    public partial class frmLRKursiyerTanimlama : Form
    {
        /// <summary>
        /// Null until a row is clicked and again after each successful reload; Düzenle and Sil
        /// refuse to act while it is null.
        /// </summary>
        private tblKursiyer selectedKursiyer;

        public frmLRKursiyerTanimlama()
        {
            InitializeComponent();
            KursiyerleriGetir();
        }

        void KursiyerleriGetir()
        {
            ResponseMessage responseMessage = new Kursiyer().GetirByDonem(new RequestMessage());
            // On failure the grid and the current selection keep their previous contents.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kursiyer Listesi Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Cleared because the newly loaded list holds new objects, and the old one could point
            // to a deleted trainee.
            selectedKursiyer = null;
            gcKursiyerler.DataSource = responseMessage.Get<List<tblKursiyer>>().OrderBy(s => s.Ad).ToList();
        }

        private void gvKursiyerler_RowClick(object sender, RowClickEventArgs e)
        {
            selectedKursiyer = (tblKursiyer)gvKursiyerler.GetRow(e.RowHandle);
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            frmEGSKursiyerBilgileri frm = new frmEGSKursiyerBilgileri();
            // Hooked before ShowDialog so the list reloads however the dialog closes, whether
            // saved or cancelled.
            frm.FormClosed += (a, b) => KursiyerleriGetir();
            frm.ShowDialog();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            if (selectedKursiyer == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Düzenlenecek kayıt seçilmedi.");
                return;
            }
            // The selected trainee itself is handed to the dialog to edit.
            frmEGSKursiyerBilgileri frm = new frmEGSKursiyerBilgileri(selectedKursiyer);
            frm.FormClosed += (a, b) => KursiyerleriGetir();
            frm.ShowDialog();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (selectedKursiyer == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Silinecek kayıt seçilmedi.");
                return;
            }
            // Any answer other than Yes cancels the delete with no request sent.
            if (Messages.ShowConfirmationMessage("Kalıcı Silme İşlemi", "Kursiyer silinecektir. Devam etmek istiyor musunuz ?") != DialogResult.Yes) return;
            RequestMessage rm = new RequestMessage();
            // The whole selected entity is sent, not just its key.
            rm.Add(selectedKursiyer);
            ResponseMessage responseMessage = new Kursiyer().Sil(rm);
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kursiyer Silinirken Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            Messages.ShowInformationMessage("Başarılı", "Kursiyer başarıyla silindi.");
            // Reloading also sets selectedKursiyer to null, so the deleted row cannot be edited or
            // deleted again.
            KursiyerleriGetir();
        }
    }
}
