/*
 * Collects the course's e-Yaygın number and course number before approval. The constructor
 * prefills the first from its argument and the second from the course loaded by its ID. The
 * approve button checks both and exposes them through public fields.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio.Forms
{
    /// <summary>
    /// Takes the course's e-Yaygın number and course number for its approval. The caller reads
    /// IslemDurum, EYayginNo, KursNo and Hata after the form closes and saves the course itself.
    /// </summary>
    public partial class frmKursOnayla : XtraForm
    {
        /// <summary>
        /// These fields keep their empty and false starting values when the dialog closes without a
        /// valid approval, so the caller checks IslemDurum first.
        /// </summary>
        public string EYayginNo = "";
        public string Hata = "";
        public bool IslemDurum = false;
        public string KursNo = "";

        public frmKursOnayla(int kursId, string HalkEgitimMerkeziNo, List<tblEgitimPersonel> personeller)
        {
            InitializeComponent();
            txtEYayginNo.Text = HalkEgitimMerkeziNo;
            RequestMessage req = new RequestMessage();
            req.Add(new tblEgitimKursu() { ID = kursId });
            tblEgitimKursu kurs = new EgitimKursu().GetirIdIle(req).Get<tblEgitimKursu>();
            // If the course is not found or has no number, the field stays empty for the user to
            // fill.
            if (kurs != null && kurs.KursNo != null)
                txtKursNo.Text = kurs.KursNo.ToString();
        }

        private void btnOnayla_Click(object sender, EventArgs e)
        {
            int kursNo;
            if (txtEYayginNo.Text.Trim() == "")
            {
                Messages.ShowWarningMessage("Uyarı", "e-Yaygın numarasını giriniz.");
                return;
            }
            // The number must parse as an int, but the trimmed text is stored, so " 0042 " passes
            // and KursNo becomes "0042".
            if (!int.TryParse(txtKursNo.Text.Trim(), out kursNo))
            {
                Messages.ShowWarningMessage("Uyarı", "Kurs No sayı olmalıdır.");
                return;
            }
            EYayginNo = txtEYayginNo.Text.Trim();
            KursNo = txtKursNo.Text.Trim();
            IslemDurum = true;
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
