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
    /// Closes a course on a date (option "1") or only takes the date for a plan change (option
    /// "2"). The closing date must lie within the course's start and end dates. The course's
    /// attendance rows (dList), the chosen date and the computed one (its last lesson day up to
    /// the chosen date) go on to frmKurPlanDegisiklik; DeDegismi tells that a closed course has
    /// attendance after its closing date.
    /// </summary>
    public partial class frmEgitimKursKapatma : XtraForm
    {
        tblEgitimKursu kurs;
        public string CheckedValue = "";
        public bool DeDegismi = false;
        public DateTime HesaplanmisKapanmaTarihi;
        public DateTime KapanmaTarihi;
        public List<tblDevamsizlik> dList = new List<tblDevamsizlik>();

        public frmEgitimKursKapatma(tblEgitimKursu kurs)
        {
            InitializeComponent();
            this.kurs = kurs;
            dtKapanmaTarihi.DateTime = DateTime.Today;
            rgIslem.EditValue = "1";
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            KapanmaTarihi = dtKapanmaTarihi.DateTime.Date;
            if (dtKapanmaTarihi.EditValue == null || KapanmaTarihi < kurs.KursBaslangicTarihi || KapanmaTarihi > kurs.KursBitisTarihi)
            {
                Messages.ShowWarningMessage("Uyarı", "Kapanma tarihi kursun başlangıç ve bitiş tarihleri arasında olmalıdır.");
                return;
            }
            RequestMessage req = new RequestMessage();
            req.Add(new tblDevamsizlik() { DevamsizlikKursID = kurs.ID });
            dList = new Devamsizlik().GetirKursIdIleBirlestirmeden(req).Get<List<tblDevamsizlik>>();
            HesaplanmisKapanmaTarihi = dList.Where(d => d.DevamsizlikTarih <= KapanmaTarihi).Select(d => d.DevamsizlikTarih.Value).DefaultIfEmpty(kurs.KursBaslangicTarihi.Value).Max();
            CheckedValue = rgIslem.EditValue.ToString();
            if (CheckedValue == "1")
            {
                kurs.KursDurumu = "Kapalı";
                kurs.KursKapatilmaTarihi = KapanmaTarihi;
                kurs.KapatmaSayisi = txtKapatmaSayisi.Text;
                kurs.KapatmaNedeni = txtKapatmaNedeni.Text;
                kurs.KapatmaAciklama = txtKapatmaAciklama.Text;
                kurs.KursKapatanKullanici = General.UserInformation.Id.ToString();
                req = new RequestMessage();
                req.Add(kurs);
                ResponseMessage res = new EgitimKursu().Guncelle(req);
                if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Kurs Kapatılırken Hata", res.OperationResult.Items[0].Exception.Message);
                    return;
                }
                DeDegismi = dList.Any(d => d.DevamsizlikTarih > KapanmaTarihi);
            }
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
