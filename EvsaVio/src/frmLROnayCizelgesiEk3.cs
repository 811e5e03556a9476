namespace EvsaVio
{
    /// <summary>The approval chart (Ek-3): the Ek-7 list and report without a committee member.</summary>
    public class frmLROnayCizelgesiEk3 : frmLROnayCizelgesiEk7
    {
        public frmLROnayCizelgesiEk3()
        {
            komisyonUyesiSec = false;
            btnKomisyonUyesi.Visible = false;
            lblKomisyonUyesi.Visible = false;
            Text = "Onay Çizelgesi (Ek-3)";
        }
    }
}
