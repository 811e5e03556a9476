using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Absence over a date range for the people ticked on the attendance screen: each of their rows
    /// in the range becomes absent for the whole day (as frmDevamsizlikGiris's "Tüm Güne Uygula"),
    /// with the type İzin, Rapor or Sevk.
    /// </summary>
    public partial class frmDevamsizlikGirisToplu : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly List<SP_L_DEVAMSIZLIKResult> _personeller;

        public frmDevamsizlikGirisToplu(List<SP_L_DEVAMSIZLIKResult> personeller)
        {
            InitializeComponent();
            _personeller = personeller;
            lblPersonel.Text = personeller.Count + " personel seçili";
            deTarih.DateTime = deTarihBitis.DateTime = DateTime.Today;
        }

        /// <summary>
        /// The rows of the given people from the start to the end date (the start day alone when no
        /// end date is given).
        /// </summary>
        internal static List<tblDevamsizlik> DevamsizliklariGetir(Devamsizlik daDevamsizlik, List<SP_L_DEVAMSIZLIKResult> personeller, DateTime baslangic, DateTime bitis)
        {
            var devamsizliklar = new List<tblDevamsizlik>();
            foreach (var personel in personeller)
            {
                var request = new RequestMessage();
                request.Add(new tblTakvim { EtiketId = personel.ID, BaslangicTarihi = baslangic.Date, BitisTarihi = bitis == DateTime.MinValue ? baslangic.Date : bitis.Date });
                var response = daDevamsizlik.GetirTarihAraligiIle(request);
                if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
                {
                    Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", response.OperationResult.Items[0].Exception.Message);
                    return null;
                }
                devamsizliklar.AddRange(response.Get<List<tblDevamsizlik>>());
            }
            return devamsizliklar;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            string devamsizlikTipi = chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : "Sevk";
            var devamsizliklar = DevamsizliklariGetir(_daDevamsizlik, _personeller, deTarih.DateTime, deTarihBitis.DateTime);
            if (devamsizliklar == null) return;
            foreach (var item in devamsizliklar)
            {
                item.DevamsizlikDevamsizGunduz = item.DevamsizlikGunduz;
                item.DevamsizlikDevamsizGece = item.DevamsizlikGece;
                item.DevamsizlikAciklama = devamsizlikTipi;
                item.DevamsizlikTipi = devamsizlikTipi;
                item.Aktarildi = false;
            }
            var request = new RequestMessage();
            request.Add(devamsizliklar);
            var response = _daDevamsizlik.EkleCokluDevamsizlik(request);
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Devamsızlık Bilgisi Eklenirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
