using System;
using DevExpress.XtraEditors;

namespace EvsaVio
{
    /// <summary>
    /// Picks the bank file format of the bank list: Tamam sets Banka to the chosen format's name
    /// and Durum to true; Vazgeç closes with Durum false.
    /// </summary>
    public partial class frmBankaSecici : XtraForm
    {
        public string Banka { get; private set; } = "";
        public bool Durum { get; private set; }

        public frmBankaSecici()
        {
            InitializeComponent();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Banka = Convert.ToString(cmbBanka.EditValue);
            Durum = true;
            Close();
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
