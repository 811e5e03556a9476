using System;
using System.Windows.Forms;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// One enforcement (icra) deduction of a person: file number, enforcement office, total, taken
    /// and remaining amounts. The card adds SelectedIcraKesinti to its list and saves it with the
    /// person; Kapat leaves the edited row as it was (null when adding).
    /// </summary>
    public partial class frmEGSOgretmenIcra : Form
    {
        public tblPersonelIcraKesintisi SelectedIcraKesinti { get; private set; }

        public frmEGSOgretmenIcra()
        {
            InitializeComponent();
            chkAktif.Checked = true;
        }

        public frmEGSOgretmenIcra(tblPersonelIcraKesintisi icra)
        {
            InitializeComponent();
            SelectedIcraKesinti = icra;
            txtDosyaNo.Text = icra.DosyaNo;
            txtKurumAdi.Text = icra.KurumAdi;
            seToplam.Value = icra.Toplam ?? 0;
            seKesilen.Value = icra.Kesilen ?? 0;
            seKalan.Value = icra.Kalan ?? 0;
            chkAktif.Checked = icra.Aktif ?? false;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtDosyaNo.Text) || string.IsNullOrEmpty(txtKurumAdi.Text) || seToplam.Value <= 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Dosya No, İcra Dairesi ve Toplam Tutar zorunludur.");
                return;
            }
            SelectedIcraKesinti = new tblPersonelIcraKesintisi
            {
                PersonelID = SelectedIcraKesinti?.PersonelID ?? 0,
                DosyaNo = txtDosyaNo.Text,
                KurumAdi = txtKurumAdi.Text,
                Toplam = seToplam.Value,
                Kesilen = seKesilen.Value,
                Kalan = seKalan.Value,
                Aktif = chkAktif.Checked
            };
            Close();
        }

        private void seTutar_EditValueChanged(object sender, EventArgs e)
        {
            seKalan.Value = seToplam.Value - seKesilen.Value;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
