/*
 * Clears absences on the selected people's rows between two dates. Kaydet fetches the rows through
 * frmDevamsizlikGirisToplu.DevamsizliklariGetir using the two date editors. It then zeroes the
 * absent hours and note on each row and saves them through EkleCokluDevamsizlik. The form closes
 * only when no failure is reported.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Removes the absences of the people ticked on the attendance screen over a date range: their
    /// rows keep their hours, with no absent hours, no note, and the absence type (İzin, Rapor,
    /// Sevk) cleared.
    /// </summary>
    public partial class frmDevamsizlikSifirlaToplu : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly List<SP_L_DEVAMSIZLIKResult> _personeller;

        public frmDevamsizlikSifirlaToplu(List<SP_L_DEVAMSIZLIKResult> personeller)
        {
            InitializeComponent();
            _personeller = personeller;
            lblPersonel.Text = personeller.Count + " personel seçili";
            // Both editors start at today, so saving without changes passes today as both ends of
            // the range.
            deTarih.DateTime = deTarihBitis.DateTime = DateTime.Today;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The dates go in as entered, without being ordered or stripped of their time part
            // here.
            var devamsizliklar = frmDevamsizlikGirisToplu.DevamsizliklariGetir(_daDevamsizlik, _personeller, deTarih.DateTime, deTarihBitis.DateTime);
            // A null result stops the save and leaves the form open.
            if (devamsizliklar == null) return;
            foreach (var item in devamsizliklar)
            {
                item.DevamsizlikDevamsizGunduz = 0;
                item.DevamsizlikDevamsizGece = 0;
                item.DevamsizlikAciklama = "";
                // Only these three types are reset, so any other DevamsizlikTipi value on a row is
                // kept.
                if (item.DevamsizlikTipi == "İzin" || item.DevamsizlikTipi == "Rapor" || item.DevamsizlikTipi == "Sevk")
                    item.DevamsizlikTipi = null;
                // Every saved row is marked not transferred, as in the entry forms.
                item.Aktarildi = false;
            }
            var request = new RequestMessage();
            request.Add(devamsizliklar);
            var response = _daDevamsizlik.EkleCokluDevamsizlik(request);
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Devamsızlık Bilgisi Silinirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
