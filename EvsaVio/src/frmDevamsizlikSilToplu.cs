/*
 * Takes the selected people and fetches their attendance records for the chosen start–end range
 * through the entry form's shared helper. It keeps only course-free rows of the listed types and
 * sends them to the controller in one bulk delete; the form closes only when that delete reports
 * no failure.
 */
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
    /// Deletes the course-free attendance ("Devam", as Toplu Devam Ekle writes it, also when since
    /// marked İzin, Rapor or Sevk) of the people ticked on the attendance screen over a date range.
    /// </summary>
    public partial class frmDevamsizlikSilToplu : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        /// <summary>
        /// The caller's selected rows, read but never changed here.
        /// </summary>
        readonly List<SP_L_DEVAMSIZLIKResult> _personeller;

        public frmDevamsizlikSilToplu(List<SP_L_DEVAMSIZLIKResult> personeller)
        {
            InitializeComponent();
            _personeller = personeller;
            lblPersonel.Text = personeller.Count + " personel seçili";
            deTarih.DateTime = deTarihBitis.DateTime = DateTime.Today;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            var devamsizliklar = frmDevamsizlikGirisToplu.DevamsizliklariGetir(_daDevamsizlik, _personeller, deTarih.DateTime, deTarihBitis.DateTime);
            // A null result from the helper ends the click with the form still open.
            if (devamsizliklar == null) return;
            // The null entry also lets rows with no type through, alongside the day-wage
            // description and the three leave kinds.
            var turler = new[] { General.GetDescription(DevamsizlikEklemeTurleri.GUNLUK_UCRET_GUN), "İzin", "Rapor", "Sevk", null };
            var request = new RequestMessage();
            // An empty filtered list is still sent to SilToplu.
            request.Add(devamsizliklar.Where(d => d.DevamsizlikKursID == null && turler.Contains(d.DevamsizlikTipi)).ToList());
            var response = _daDevamsizlik.SilToplu(request);
            // A null OperationResult counts as success; on failure only the first item's exception
            // is shown and the form stays open.
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Devam Bilgisi Silinirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
