namespace EvsaVio
{
    /// <summary>
    /// One teacher's header on a timesheet: the row number, name, branch and ID number, how many
    /// detail lines follow, and which kinds of pay lines the teacher has.
    /// </summary>
    public class DTOPuantaj
    {
        public int Sira { get; set; }
        public string AdSoyad { get; set; }
        public string Brans { get; set; }
        public string TcKimlikNo { get; set; }
        public int DetaySayisi { get; set; }
        public bool AlanSefiAktif { get; set; }
        public bool AylikDersAktif { get; set; }
        public bool BelleticilikAktif { get; set; }
        public bool DYKKursuAktif { get; set; }
        public bool EgzersizAktif { get; set; }
        public bool EkDersAktif { get; set; }
        public bool HaftaSonuAktif { get; set; }
        public bool HazirlikAktif { get; set; }
        public bool HizmeticiAktif { get; set; }
        public bool NobetAktif { get; set; }
        public bool SinavAktif { get; set; }
        public bool YonetimAktif { get; set; }
    }
}
