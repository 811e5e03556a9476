/*
 * Loads the city list, then copies the given record into the editors, with the district set after
 * the city. Changing the city reloads the district list for it. On save, a new tblKursyer is built
 * from the editors and keeps the original KursYeridNo. In delete mode the record passed in is sent
 * instead, after a confirmation. The form closes only when the response does not report a failure.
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
    /// One course place of frmKursMerkeziTanimlama with its city and district: mode 0 adds it,
    /// 1 saves the changes, 2 deletes it.
    /// </summary>
    public partial class frmEGSKursMerkeziBilgileri : Form
    {
        /// <summary>
        /// One Kursyer instance serves whichever of Ekle, Guncelle or Sil the mode selects.
        /// </summary>
        private readonly Kursyer daKursyer = new Kursyer();
        /// <summary>
        /// The record passed in supplies KursYeridNo for the record that is saved, and it is sent
        /// unchanged when deleting.
        /// </summary>
        private readonly tblKursyer selectedKursyer;
        /// <summary>
        /// The save handler maps 0 to Ekle, 1 to Guncelle and every other value to Sil.
        /// </summary>
        private readonly int islemModu;

        public frmEGSKursMerkeziBilgileri(tblKursyer kursyer, int mode)
        {
            InitializeComponent();
            selectedKursyer = kursyer;
            islemModu = mode;
            // The data source must be set before EditValue so the lookup can match the key.
            cmbIl.Properties.DataSource = new Sehir().Getir(new RequestMessage()).Get<List<tblSehir>>();
            // The int key is boxed as short to match the short SehirID used for cities; a boxed
            // short 34 does not equal a boxed int 34. Null leaves no city selected.
            cmbIl.EditValue = kursyer.KursYerIlID.HasValue ? (object)(short)kursyer.KursYerIlID.Value : null;
            // Set after the city, because cmbIl_EditValueChanged sets cmbIlce to null when it
            // runs.
            cmbIlce.EditValue = kursyer.KursYerIlceID.HasValue ? (object)(short)kursyer.KursYerIlceID.Value : null;
            txtKursYerAdi.Text = kursyer.KursYerAdi;
            txtKursYerAdres.Text = kursyer.KursYerAdres;
            txtKursYerTel.Text = kursyer.KursYerTel;
            txtKursYerFax.Text = kursyer.KursYerFax;
            txtKursYerEMail.Text = kursyer.KursYerEMail;
            txtYetkiliAdiSoyadi.Text = kursyer.KursYerYetkiliAdiSoyadi;
            txtYetkiliGorev.Text = kursyer.KursYerYetkiliGorev;
            txtYetkiliTel.Text = kursyer.KursYerYetkiliTel;
            // In delete mode every editor is disabled so the record is only shown, while buttons
            // stay clickable.
            if (mode == 2)
            {
                btnKaydet.Text = "Sil";
                foreach (Control control in panelBilgiler.Controls) if (!(control is DevExpress.XtraEditors.SimpleButton)) control.Enabled = false;
            }
        }

        private void cmbIl_EditValueChanged(object sender, EventArgs e)
        {
            RequestMessage rm = new RequestMessage();
            // With no city chosen, SehirID 0 is sent.
            rm.Add(new tblSehir() { SehirID = cmbIl.EditValue == null ? (short)0 : Convert.ToInt16(cmbIl.EditValue) });
            cmbIlce.Properties.DataSource = new Ilce().GetirSehirIdIle(rm).Get<List<tblIlce>>();
            // Clears the district so one from the previous city is not kept.
            cmbIlce.EditValue = null;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Skipped on delete, because delete sends selectedKursyer and not the editor contents.
            if (islemModu != 2 && string.IsNullOrWhiteSpace(txtKursYerAdi.Text))
            {
                Messages.ShowInformationMessage("Uyarı", "Kurs yeri adını giriniz.");
                return;
            }
            // Any answer but Yes leaves the form open with nothing sent.
            if (islemModu == 2 && Messages.ShowConfirmationMessage("Silme İşlemi", "Kurs yeri silinecektir. Devam etmek istiyor musunuz ?") != DialogResult.Yes) return;
            tblKursyer kursyer = new tblKursyer()
            {
                KursYeridNo = selectedKursyer.KursYeridNo,
                KursYerAdi = txtKursYerAdi.Text,
                KursYerAdres = txtKursYerAdres.Text,
                KursYerIlID = cmbIl.EditValue == null ? (int?)null : Convert.ToInt32(cmbIl.EditValue),
                KursYerIlceID = cmbIlce.EditValue == null ? (int?)null : Convert.ToInt32(cmbIlce.EditValue),
                KursYerTel = txtKursYerTel.Text,
                KursYerFax = txtKursYerFax.Text,
                KursYerEMail = txtKursYerEMail.Text,
                KursYerYetkiliAdiSoyadi = txtYetkiliAdiSoyadi.Text,
                KursYerYetkiliGorev = txtYetkiliGorev.Text,
                KursYerYetkiliTel = txtYetkiliTel.Text
            };
            RequestMessage rm = new RequestMessage();
            rm.Add(islemModu == 2 ? selectedKursyer : kursyer);
            ResponseMessage responseMessage = islemModu == 0 ? daKursyer.Ekle(rm) : islemModu == 1 ? daKursyer.Guncelle(rm) : daKursyer.Sil(rm);
            // A null OperationResult counts as success. On failure only the first item's exception
            // message is shown and the form stays open.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Yeri Kaydedilirken Hata", responseMessage.OperationResult.Items[0].Exception.Message);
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
