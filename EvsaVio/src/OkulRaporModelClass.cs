/*
 * Declares three plain data classes with settable properties and no behaviour; ToplamBilgileri has
 * no members.
 */
namespace EvsaVio
{
    public class KisiselBilgiler
    {
        public int Sira { get; set; }
        public string AdSoyad { get; set; }
        public string Brans { get; set; }
    }
	public class DetayBilgileri
    {
        public int HaftalikSaatToplam { get; set; }
        public string AdSoyad { get; set; }

    }
    public class ToplamBilgileri
    {

    }
}
