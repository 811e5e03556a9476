/*
 * Shows a tblPersonelKatsayi row's staff type, SGK rates and day and night hourly wages in
 * editors. On save, the editor values are copied back onto that same object, which then goes to
 * Ekle, Guncelle or Sil according to the mode. The form closes unless the response reports a
 * failure.
 */
using System;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio.Forms
{
    /// <summary>
    /// A staff type's rates under one coefficient definition (KatsayiID): mode 0 adds, 1 saves
    /// the edits, 2 deletes the given row.
    /// </summary>
    public partial class frmEGSPersonelKatsayisi : XtraForm
    {
        readonly tblPersonelKatsayi _katsayi;
        readonly int _islem;

        public frmEGSPersonelKatsayisi(tblPersonelKatsayi katsayi, int islem)
        {
            InitializeComponent();
            _katsayi = katsayi;
            _islem = islem;
            txtPersonelTuru.Text = katsayi.PersonelTuru;
            ceSGKGelirOrani.EditValue = katsayi.SGKGelirOrani;
            ceSGKGiderOrani1.EditValue = katsayi.SGKGiderOrani1;
            ceSGKGiderOrani2.EditValue = katsayi.SGKGiderOrani2;
            ceGunduzSaatUcreti.EditValue = katsayi.GunduzSaatUcreti;
            ceGeceSaatUcreti.EditValue = katsayi.GeceSaatUcreti;
            // In mode 2 only the button text changes. The editors stay editable, and their values
            // are copied onto the row before Sil is called.
            btnKaydet.Text = islem == 2 ? "Sil" : "Kaydet";
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Writes onto the caller's object, so its values change even if the call fails.
            _katsayi.PersonelTuru = txtPersonelTuru.Text;
            _katsayi.SGKGelirOrani = ceSGKGelirOrani.Value;
            _katsayi.SGKGiderOrani1 = ceSGKGiderOrani1.Value;
            _katsayi.SGKGiderOrani2 = ceSGKGiderOrani2.Value;
            // CalcEdit.Value is decimal. The wages are stored as double, so 12.5m becomes 12.5,
            // while the rate fields take the decimal directly.
            _katsayi.GunduzSaatUcreti = (double)ceGunduzSaatUcreti.Value;
            _katsayi.GeceSaatUcreti = (double)ceGeceSaatUcreti.Value;
            RequestMessage rm = new RequestMessage();
            rm.Add(_katsayi);
            PersonelKatsayi daPersonelKatsayi = new PersonelKatsayi();
            ResponseMessage rs = _islem == 0 ? daPersonelKatsayi.Ekle(rm) : _islem == 1 ? daPersonelKatsayi.Guncelle(rm) : daPersonelKatsayi.Sil(rm);
            // A null OperationResult counts as success. Otherwise the first item's exception
            // message is shown and the form stays open.
            if (rs.OperationResult != null && !rs.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Personel Katsayı Bilgileri Hata", rs.OperationResult.Items[0].Exception.Message);
                return;
            }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
