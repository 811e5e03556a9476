/*
 * Shows one course in a fixed dialog for adding, updating or deleting it, as chosen by the mode
 * passed in. The constructor loads the category list into the lookup and copies the given course
 * into the editors. In delete mode it locks every editor. Pressing the save button checks the
 * input, builds a course from the editors and sends it to the matching Kurs call. The form closes
 * only when no failure is reported.
 */
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    /// <summary>
    /// One course programme of frmKursTanimlama: mode 0 adds it, 1 saves the changes, 2 deletes it.
    /// </summary>
    public partial class frmEGSKursBilgileri : Form
    {
        private readonly Kurs daKurs = new Kurs();
        /// <summary>
        /// Supplies the id for add and update, and is sent unchanged when deleting.
        /// </summary>
        private readonly tblKurs selectedKurs;
        private readonly int islemModu;

        public frmEGSKursBilgileri(tblKurs kurs, int mode)
        {
            InitializeComponent();
            selectedKurs = kurs;
            islemModu = mode;
            ResponseMessage responseMessage = new KursKategori().Getir(new RequestMessage());
            cmbKategori.Properties.DataSource = responseMessage.Get<List<tblKursKategori>>();
            // The category id is matched against KursKategoriidNo, the lookup's value member, to
            // select a row.
            cmbKategori.EditValue = kurs.KursKategoriId;
            txtKursAdi.Text = kurs.KursAdi;
            txtKursTuru.Text = kurs.KursTuru;
            seKursSuresi.EditValue = kurs.KursSuresi;
            seKursYeterlilik.EditValue = kurs.KursYeterlilik;
            seGenelToplam.EditValue = kurs.GenelToplam;
            seKursSeviye.EditValue = kurs.KursSeviye;
            dteOnayTarihi.EditValue = kurs.OnayTarihi;
            if (mode == 2)
            {
                btnKaydet.Text = "Sil";
                // Only the buttons stay enabled, so the user can confirm or cancel but not edit.
                foreach (Control control in panelBilgiler.Controls) if (!(control is DevExpress.XtraEditors.SimpleButton)) control.Enabled = false;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Name and category are required only when adding or updating.
            if (islemModu != 2 && (string.IsNullOrWhiteSpace(txtKursAdi.Text) || cmbKategori.EditValue == null))
            {
                Messages.ShowInformationMessage("Uyarı", "Kurs adı ve kategori giriniz.");
                return;
            }
            if (islemModu == 2 && Messages.ShowConfirmationMessage("Silme İşlemi", "Kurs silinecektir. Devam etmek istiyor musunuz ?") != DialogResult.Yes) return;
            // A KursYeterlilik of 0 is saved as null, so a spin value of 0 becomes null while 5
            // stays 5.
            tblKurs kurs = new tblKurs()
            {
                KursidNo = selectedKurs.KursidNo,
                KursKategoriId = (int?)cmbKategori.EditValue,
                KursAdi = txtKursAdi.Text,
                KursTuru = txtKursTuru.Text,
                KursSuresi = (int)seKursSuresi.Value,
                KursYeterlilik = seKursYeterlilik.Value == 0 ? (int?)null : (int)seKursYeterlilik.Value,
                GenelToplam = (int)seGenelToplam.Value,
                KursSeviye = (int)seKursSeviye.Value,
                OnayTarihi = (DateTime?)dteOnayTarihi.EditValue
            };
            RequestMessage rm = new RequestMessage();
            rm.Add(islemModu == 2 ? selectedKurs : kurs);
            // Mode 0 adds, 1 updates, and any other value deletes.
            ResponseMessage responseMessage = islemModu == 0 ? daKurs.Ekle(rm) : islemModu == 1 ? daKurs.Guncelle(rm) : daKurs.Sil(rm);
            // A null OperationResult counts as success, so the form closes.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Kaydedilirken Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
