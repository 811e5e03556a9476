/*
 * Runs as a modal dialog: the constructor seeds the wizard's statics with the incoming values and
 * edits a private copy of the day list, and only Tamam writes the checkboxes, that copy and the
 * validated range back. Ekle and Sil change the copy and rebind the grid, sorted by date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    /// <summary>
    /// The days on which the course-opening wizard places no lessons for one teacher: the term
    /// breaks, a date range and single dates. Tamam hands them back through the wizard's statics;
    /// closing otherwise hands back what it was opened with.
    /// </summary>
    public partial class frmEGSDagitilmayacakGunBilgileri : Form
    {
        private readonly List<DagitilmayacakGun> gunler;

        public frmEGSDagitilmayacakGunBilgileri(bool somestr, bool yaztatili, bool birinciara, bool ikinciara, List<DagitilmayacakGun> gunler, bool tarihAraligi, DateTime baslangic, DateTime bitis)
        {
            InitializeComponent();
            frmEGSKursAcmaBilgileri._somestr = chkSomestr.Checked = somestr;
            frmEGSKursAcmaBilgileri._yaztatili = chkYazTatili.Checked = yaztatili;
            frmEGSKursAcmaBilgileri._birinciara = chkBirinciAra.Checked = birinciara;
            frmEGSKursAcmaBilgileri._ikinciara = chkIkinciAra.Checked = ikinciara;
            // The caller's own list is stored, not the copy, so the wizard's list is untouched
            // until Tamam replaces it.
            frmEGSKursAcmaBilgileri._gunler = gunler;
            frmEGSKursAcmaBilgileri._tariharaligigir = chkTarihAraligi.Checked = tarihAraligi;
            frmEGSKursAcmaBilgileri._baslangictarihi = baslangic;
            frmEGSKursAcmaBilgileri._bitistarihi = bitis;
            if (tarihAraligi)
            {
                deBaslangic.DateTime = baslangic;
                deBitis.DateTime = bitis;
            }
            // Edits go to new objects carrying Gun and PersonelID, so cancelling leaves the
            // caller's entries unchanged.
            this.gunler = gunler.Select(d => new DagitilmayacakGun() { Gun = d.Gun, PersonelID = d.PersonelID }).ToList();
            gcGunler.DataSource = this.gunler;
        }

        private void btnGunEkle_Click(object sender, EventArgs e)
        {
            // Matching by date only, so a second pick of the same day is ignored even at a
            // different time; an empty editor adds nothing.
            if (deGun.EditValue == null || gunler.Any(d => d.Gun.Date == deGun.DateTime.Date)) return;
            gunler.Add(new DagitilmayacakGun() { Gun = deGun.DateTime.Date });
            // The grid gets a new sorted list of the same objects, while the field keeps insertion
            // order.
            gcGunler.DataSource = gunler.OrderBy(d => d.Gun).ToList();
        }

        private void btnGunSil_Click(object sender, EventArgs e)
        {
            // The focused row is one of the field's own objects, so Remove finds it by reference.
            if (!(gvGunler.GetFocusedRow() is DagitilmayacakGun gun)) return;
            gunler.Remove(gun);
            gcGunler.DataSource = gunler.OrderBy(d => d.Gun).ToList();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Equal start and end dates pass; only a missing date or an end before the start is
            // rejected.
            if (chkTarihAraligi.Checked && (deBaslangic.EditValue == null || deBitis.EditValue == null || deBitis.DateTime < deBaslangic.DateTime))
            {
                Jalsaza.Messages.Messages.ShowInformationMessage("Uyarı", "Tarih aralığını giriniz.");
                return;
            }
            frmEGSKursAcmaBilgileri._somestr = chkSomestr.Checked;
            frmEGSKursAcmaBilgileri._yaztatili = chkYazTatili.Checked;
            frmEGSKursAcmaBilgileri._birinciara = chkBirinciAra.Checked;
            frmEGSKursAcmaBilgileri._ikinciara = chkIkinciAra.Checked;
            frmEGSKursAcmaBilgileri._gunler = gunler;
            frmEGSKursAcmaBilgileri._tariharaligigir = chkTarihAraligi.Checked;
            // With the range unchecked, both dates are stored as default DateTime values.
            frmEGSKursAcmaBilgileri._baslangictarihi = chkTarihAraligi.Checked ? deBaslangic.DateTime.Date : new DateTime();
            frmEGSKursAcmaBilgileri._bitistarihi = chkTarihAraligi.Checked ? deBitis.DateTime.Date : new DateTime();
            Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
