using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Picks one of the term's open courses (to assign trainee applicants to it). Durum tells
    /// the caller that a course was picked.
    /// </summary>
    public partial class frmEgitimKursuSec : XtraForm
    {
        public bool Durum;
        public EgitimKursuPartial selectedKurs;

        public frmEgitimKursuSec()
        {
            InitializeComponent();
            RequestMessage req = new RequestMessage();
            req.Add(new tblEgitimKursu() { Donem = General.UserInformation.Donem });
            gcKurslar.DataSource = new EgitimKursu().GetirArsivdeOlmayanByDonem(req).Get<List<EgitimKursuPartial>>().Where(d => d.EgitimKursu.KursDurumu == "Açık").ToList();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            selectedKurs = gvKurslar.GetFocusedRow() as EgitimKursuPartial;
            if (selectedKurs == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Seçilen kayıt yok.");
                return;
            }
            Durum = true;
            Close();
        }
    }
}
