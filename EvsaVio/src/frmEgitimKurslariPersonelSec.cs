/*
 * Receives a course's staff rows, looks up their personnel records by ID through the Personel
 * controller, and shows them in a read-only grid. Clicking Seç maps the focused record back to its
 * staff row by PersonelID and closes the form, after which the caller reads selectedPersonel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    /// <summary>
    /// Picks one of a course's teachers (for the assignment letter). The first teacher stays
    /// chosen until another row is picked.
    /// </summary>
    public partial class frmEgitimKurslariPersonelSec : XtraForm
    {
        List<tblEgitimPersonel> personeller;
        public tblEgitimPersonel selectedPersonel;

        public frmEgitimKurslariPersonelSec(List<tblEgitimPersonel> personeller)
        {
            InitializeComponent();
            this.personeller = personeller;
            // The list must hold at least one entry, or indexing here throws before the form is
            // shown.
            selectedPersonel = personeller[0];
            RequestMessage req = new RequestMessage();
            req.Add(personeller.Select(p => p.PersonelID.Value).ToList());
            // The grid is bound to tblPersonel records, not to the staff rows, so a picked row has
            // to be matched back through PersonelID == ID.
            gcPersonel.DataSource = new Personel().GetirIdListIle(req).Get<List<tblPersonel>>();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            var personel = gvPersonel.GetFocusedRow() as tblPersonel;
            if (personel != null)
                selectedPersonel = personeller.First(p => p.PersonelID == personel.ID);
            Close();
        }
    }
}
