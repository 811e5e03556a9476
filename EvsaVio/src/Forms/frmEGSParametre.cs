/*
 * Edits a tblParametre row in place. The constructor shows its group code, name and code, and the
 * save button writes name and code back onto the same object before passing it to Ekle, Guncelle
 * or Sil according to the mode.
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
    /// One parameter of a group: mode 0 adds the given (new) parameter, 1 saves the edits of the
    /// given one, 2 shows it and deletes it.
    /// </summary>
    public partial class frmEGSParametre : XtraForm
    {
        readonly tblParametre _parametre;
        readonly int _islem;

        public frmEGSParametre(tblParametre parametre, int islem)
        {
            InitializeComponent();
            _parametre = parametre;
            _islem = islem;
            txtBaslik.Text = parametre.PBaslikKodu;
            txtPAdi.Text = parametre.PAdi;
            txtPKodu.Text = parametre.PKodu;
            // In mode 2 both editors are read-only, so the values written back before Sil are the
            // ones loaded.
            txtPAdi.Properties.ReadOnly = txtPKodu.Properties.ReadOnly = islem == 2;
            btnKaydet.Text = islem == 2 ? "Sil" : "Kaydet";
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Changes the caller's object directly, so the caller sees the new values even when
            // the call fails.
            _parametre.PAdi = txtPAdi.Text;
            _parametre.PKodu = txtPKodu.Text;
            RequestMessage rm = new RequestMessage();
            rm.Add(_parametre);
            Parametre daParametre = new Parametre();
            ResponseMessage rs = _islem == 0 ? daParametre.Ekle(rm) : _islem == 1 ? daParametre.Guncelle(rm) : daParametre.Sil(rm);
            // A null OperationResult counts as success. On failure the dialog stays open.
            if (rs.OperationResult != null && !rs.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Hata", rs.OperationResult.Items[0].Exception.Message);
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
