namespace EvsaVio
{
    /// <summary>
    /// Entity types of ElroNorEntities. Only the columns that the program reads are declared.
    /// </summary>
    public class tblKatsayiEvsavio
    {
    }

    /// <summary>
    /// The maker's current coefficients for a staff type, copied onto tblPersonelKatsayi.
    /// </summary>
    public class tblPersonelKatsayiEvsavio
    {
        public string PersonelTuru { get; set; }
        public double? GunduzSaatUcreti { get; set; }
        public double? GeceSaatUcreti { get; set; }
        public decimal? SGKGelirOrani { get; set; }
        public decimal? SGKGiderOrani1 { get; set; }
        public decimal? SGKGiderOrani2 { get; set; }
    }

    public class tblLicence
    {
    }
}
