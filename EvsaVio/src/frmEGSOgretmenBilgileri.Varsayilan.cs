/*
 * Fills two lookup editors from parameter rows whose PBaslikKodu matches a fixed key; each editor
 * shows and stores the Deger1 text.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.EntityFramework;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmEGSOgretmenBilgileri : Form
    {
        private void loadDefault()
        {
            // ToList runs the query now, so the editor gets a finished list rather than a query on
            // this data context.
            this.lkeHasta.Properties.DataSource = new HalkEgitimDataContext(Jalsaza.App.GeneralED.GetBaglantiString()).tblParametres.Where(d => d.PBaslikKodu.Equals("Hastalik")).ToList();
            this.lkeHasta.Properties.DisplayMember = "Deger1";
            this.lkeHasta.Properties.ValueMember = "Deger1";
            // Columns are built from the data source, so this call must follow the DataSource
            // assignment.
            this.lkeHasta.Properties.PopulateColumns();


            this.lkeIl.Properties.DataSource = new HalkEgitimDataContext(Jalsaza.App.GeneralED.GetBaglantiString()).tblParametres.Where(d => d.PBaslikKodu.Equals("İL")).ToList();
            this.lkeIl.Properties.DisplayMember = "Deger1";
            this.lkeIl.Properties.ValueMember = "Deger1";
            this.lkeIl.Properties.PopulateColumns();
        }
    }
}
