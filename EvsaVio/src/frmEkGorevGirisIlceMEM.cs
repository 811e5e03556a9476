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
    /// Enters one exam duty given by the district (MEB Sınav Görevi) of a person on a day: a
    /// tblDevamsizlik row without a course whose DevamsizlikTipi is the chosen role, as the
    /// timesheets read it ("Salon Başkanı", "Gözetmen", ...), with the hours entered.
    /// </summary>
    public partial class frmEkGorevGirisIlceMEM : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly int _personelId;

        public frmEkGorevGirisIlceMEM(string personelId, DateTime date)
        {
            InitializeComponent();
            _personelId = Convert.ToInt32(personelId);
            deTarih.DateTime = date;
            cmbGorev.SelectedIndex = 0;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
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
                DevamsizlikTipi = cmbGorev.SelectedItem.ToString(),
                Aktarildi = false
            };
            var request = new RequestMessage();
            request.Add(new List<tblDevamsizlik> { devamsizlik });
            var response = _daDevamsizlik.EkleCoklu(request);
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Sınav Görevi Eklenirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
