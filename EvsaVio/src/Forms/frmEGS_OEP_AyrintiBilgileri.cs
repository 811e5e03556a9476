/*
 * Edits one detail line of a payment order in a dialog. The constructor copies the entity into the
 * editors, and the save button copies the editors back and sends the entity in a RequestMessage to
 * the OdemeEmriAyrinti call picked by the mode. The form closes only if that call reports no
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
    /// One detail line of the payment order: mode 0 adds a new line (the entity may be null), 1
    /// saves the edits of the given line, 2 deletes it. The flags are stored as 1 / 0.
    /// </summary>
    public partial class frmEGS_OEP_AyrintiBilgileri : XtraForm
    {
        readonly tblOdemeEmriAyrinti _ayrinti;
        readonly int _islem;

        public frmEGS_OEP_AyrintiBilgileri(tblOdemeEmriAyrinti ayrinti, int islem)
        {
            InitializeComponent();
            // A null entity becomes a blank one, so later reads and writes need no null checks;
            // otherwise it is the caller's own object, which sees every value the save handler
            // writes, even when the call then fails.
            _ayrinti = ayrinti ?? new tblOdemeEmriAyrinti();
            _islem = islem;
            ceSiraNo.EditValue = _ayrinti.SiraNo;
            txtHesapNo.Text = _ayrinti.HesapNo;
            txtKod1.Text = _ayrinti.Kod1;
            txtKod2.Text = _ayrinti.Kod2;
            txtKod3.Text = _ayrinti.Kod3;
            txtKod4.Text = _ayrinti.Kod4;
            txtKod5.Text = _ayrinti.Kod5;
            txtAciklama.Text = _ayrinti.Aciklama;
            // Only a stored 1 shows as checked; any other stored value, such as 2, shows unchecked
            // and is written back as 0 on save.
            ckKurumsalKodCiksinMi.Checked = _ayrinti.KurumsalKodCiksinMi == 1;
            ckFonksiyonelKodCiksinMi.Checked = _ayrinti.FonksiyonelKodCiksinMi == 1;
            ckFinansKoduCiksinMi.Checked = _ayrinti.FinansKoduCiksinMi == 1;
            ckNakitteGozuksunMi.Checked = _ayrinti.NakitteGozuksunMi == 1;
            btnKaydet.Text = islem == 2 ? "Sil" : "Kaydet";
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Editor values are copied back in every mode, including delete, so the entity sent to
            // Sil carries the form's current values.
            _ayrinti.SiraNo = ceSiraNo.Value;
            _ayrinti.HesapNo = txtHesapNo.Text;
            _ayrinti.Kod1 = txtKod1.Text;
            _ayrinti.Kod2 = txtKod2.Text;
            _ayrinti.Kod3 = txtKod3.Text;
            _ayrinti.Kod4 = txtKod4.Text;
            _ayrinti.Kod5 = txtKod5.Text;
            _ayrinti.Aciklama = txtAciklama.Text;
            _ayrinti.KurumsalKodCiksinMi = ckKurumsalKodCiksinMi.Checked ? 1 : 0;
            _ayrinti.FonksiyonelKodCiksinMi = ckFonksiyonelKodCiksinMi.Checked ? 1 : 0;
            _ayrinti.FinansKoduCiksinMi = ckFinansKoduCiksinMi.Checked ? 1 : 0;
            _ayrinti.NakitteGozuksunMi = ckNakitteGozuksunMi.Checked ? 1 : 0;
            RequestMessage rm = new RequestMessage();
            rm.Add(_ayrinti);
            OdemeEmriAyrinti daOdemeEmriAyrinti = new OdemeEmriAyrinti();
            // Any mode other than 0 or 1 falls through to Sil, so a mode of 3 also deletes while
            // the button still reads Kaydet.
            ResponseMessage rs = _islem == 0 ? daOdemeEmriAyrinti.Ekle(rm) : _islem == 1 ? daOdemeEmriAyrinti.Guncelle(rm) : daOdemeEmriAyrinti.Sil(rm);
            // A null OperationResult counts as success and closes the form. On failure, only the
            // first item's exception message is shown and the dialog stays open.
            if (rs.OperationResult != null && !rs.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Odeme Emri Ayrıntı Bilgileri Hata", rs.OperationResult.Items[0].Exception.Message);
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
