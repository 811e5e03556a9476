/*
 * Builds one attendance row from the form's fixed date, the two hour spinners, the salary spinner
 * and the note, for the person and type set in the constructor, and inserts it as a one-item list
 * through Devamsizlik.EkleCoklu. A failed insert shows the first error and keeps the form open;
 * success closes it.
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
    /// Course-free attendance of a person on a day when the institution keeps it against salary
    /// (tblKurumBilgileri.KursuzIslem): as frmEkGorevGiris, with the hours that the salary covers
    /// kept in DevamsizlikMaas.
    /// </summary>
    public partial class frmEkGorevGirisMaas : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly int _personelId;
        readonly DevamsizlikEklemeTurleri _tur;

        public frmEkGorevGirisMaas(string personelId, DevamsizlikEklemeTurleri tur, DateTime date)
        {
            InitializeComponent();
            // Convert.ToInt32 throws on text that is not a number, so the caller must pass a
            // numeric person ID string.
            _personelId = Convert.ToInt32(personelId);
            _tur = tur;
            deTarih.DateTime = date;
            lblTur.Text = General.GetDescription(tur);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The total is worked out here rather than entered: 6 day and 2 night hours give 8.
            // The absence fields are always zero, and .Date drops any time part of the date passed
            // in.
            var devamsizlik = new tblDevamsizlik
            {
                DevamsizlikPersonelID = _personelId,
                DevamsizlikTarih = deTarih.DateTime.Date,
                DevamsizlikGunduz = Convert.ToInt32(seGunduz.Value),
                DevamsizlikGece = Convert.ToInt32(seGece.Value),
                DevamsizlikToplam = Convert.ToInt32(seGunduz.Value + seGece.Value),
                DevamsizlikDevamsizGunduz = 0,
                DevamsizlikDevamsizGece = 0,
                DevamsizlikDevamsizToplam = 0,
                DevamsizlikAciklama = txtAciklama.Text,
                DevamsizlikMaas = Convert.ToInt32(seMaas.Value),
                DevamsizlikTipi = General.GetDescription(_tur),
                Aktarildi = false
            };
            var request = new RequestMessage();
            request.Add(new List<tblDevamsizlik> { devamsizlik });
            var response = _daDevamsizlik.EkleCoklu(request);
            // A null OperationResult counts as success, so the form closes without a message.
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Devam Bilgisi Eklenirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
