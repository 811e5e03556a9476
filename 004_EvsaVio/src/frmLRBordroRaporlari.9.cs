using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    public partial class frmLRBordroRaporlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every instance of this form shares one list, initially empty.
        /// </summary>
        private static List<tblPersonelKatsayi> perKatsayilar = new List<tblPersonelKatsayi>();
    }
}
