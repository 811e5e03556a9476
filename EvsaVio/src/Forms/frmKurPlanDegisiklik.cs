using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio.Forms
{
    /// <summary>
    /// Changes the course's plan after a closing or plan-change date: its end date (not before
    /// its start) and its total hours, which start as the hours taught up to that date. devam
    /// tells the caller that the plan was saved; dList is the course's attendance it was given.
    /// </summary>
    public partial class frmKurPlanDegisiklik : XtraForm
    {
        tblEgitimKursu kurs;
        List<tblDevamsizlik> devamsizliklar;
        public bool devam = false;
        public List<tblDevamsizlik> dList = new List<tblDevamsizlik>();

        public frmKurPlanDegisiklik(tblEgitimKursu kurs, DateTime HesaplanmisKapanmaTarihi, DateTime KapanmaTarihi, List<tblDevamsizlik> dList)
        {
            InitializeComponent();
            this.kurs = kurs;
            devamsizliklar = dList;
            int okutulanSaat = dList.Where(s => s.DevamsizlikTarih <= KapanmaTarihi).Sum(s => (s.DevamsizlikGunduz + s.DevamsizlikGece) - s.DevamsizlikDevamsizGunduz - s.DevamsizlikDevamsizGece) ?? 0;
            lblHesaplanmisKapanmaTarihi.Text = "Hesaplanmış Kapanma Tarihi : " + HesaplanmisKapanmaTarihi.ToString("dd.MM.yyyy");
            lblKapanmaTarihi.Text = "Kapanma Tarihi : " + KapanmaTarihi.ToString("dd.MM.yyyy");
            lblOkutulanSaat.Text = "Okutulan Saat : " + okutulanSaat;
            dtBitisTarihi.EditValue = KapanmaTarihi;
            spnToplamSaat.Value = okutulanSaat;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (dtBitisTarihi.EditValue == null || dtBitisTarihi.DateTime.Date < kurs.KursBaslangicTarihi)
            {
                Messages.ShowWarningMessage("Uyarı", "Bitiş tarihi kursun başlangıç tarihinden önce olamaz.");
                return;
            }
            kurs.KursBitisTarihi = dtBitisTarihi.DateTime.Date;
            kurs.KursToplamSaati = (int)spnToplamSaat.Value;
            RequestMessage req = new RequestMessage();
            req.Add(kurs);
            ResponseMessage res = new EgitimKursu().Guncelle(req);
            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Planı Güncellenirken Hata", res.OperationResult.Items[0].Exception.Message);
                return;
            }
            dList = devamsizliklar;
            devam = true;
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
