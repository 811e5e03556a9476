using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    /// <summary>
    /// The dates on which the course-opening wizard places a given number of lessons from a given
    /// time for one teacher, and whether lessons go only on the weekly programme's days. Tamam
    /// hands them back through the wizard's statics; closing otherwise hands back what it was
    /// opened with.
    /// </summary>
    public partial class frmEGSDagitilacakGunBilgileri : Form
    {
        private readonly List<DagitilacakGunSaat> gunler;

        public frmEGSDagitilacakGunBilgileri(List<DagitilacakGunSaat> gunler, bool programdakiGunlerdeDagit)
        {
            InitializeComponent();
            frmEGSKursAcmaBilgileri._dagitilacakGunler = gunler;
            frmEGSKursAcmaBilgileri._programdakiGunlerdeDagit = chkProgramdakiGunlerdeDagit.Checked = programdakiGunlerdeDagit;
            this.gunler = gunler.Select(d => new DagitilacakGunSaat() { Gun = d.Gun, SaatSayisi = d.SaatSayisi, BaslangicSaat = d.BaslangicSaat, PersonelID = d.PersonelID }).ToList();
            gcGunler.DataSource = this.gunler;
        }

        private void btnGunEkle_Click(object sender, EventArgs e)
        {
            if (deGun.EditValue == null || teBaslangicSaati.EditValue == null || seSaatSayisi.Value <= 0) return;
            gunler.RemoveAll(d => d.Gun.Date == deGun.DateTime.Date);
            gunler.Add(new DagitilacakGunSaat() { Gun = deGun.DateTime.Date, SaatSayisi = (int)seSaatSayisi.Value, BaslangicSaat = teBaslangicSaati.Time.TimeOfDay });
            gcGunler.DataSource = gunler.OrderBy(d => d.Gun).ToList();
        }

        private void btnGunSil_Click(object sender, EventArgs e)
        {
            if (!(gvGunler.GetFocusedRow() is DagitilacakGunSaat gun)) return;
            gunler.Remove(gun);
            gcGunler.DataSource = gunler.OrderBy(d => d.Gun).ToList();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            frmEGSKursAcmaBilgileri._dagitilacakGunler = gunler.OrderBy(d => d.Gun).ToList();
            frmEGSKursAcmaBilgileri._programdakiGunlerdeDagit = chkProgramdakiGunlerdeDagit.Checked;
            Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
