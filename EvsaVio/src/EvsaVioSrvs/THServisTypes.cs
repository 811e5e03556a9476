// Stand-in: the data types of the maker's web service (THServis) that the program uses; own code
// written from their uses in this repository, only the members used.
namespace EvsaVio.EvsaVioSrvs {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Each type carries the service's XML namespace so XmlSerializer writes and reads its elements
    /// under the names the service uses; public settable properties become child elements.
    /// </summary>
    [XmlType(Namespace="http://tempuri.org/")]
    public class HemBilgileri {
        public string Token { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class OnlineBildirim {
        public int BildirimID { get; set; }
        public string Baslik { get; set; }
        public string Icerik { get; set; }
        public string Link { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class Lisans {
        /// <summary>
        /// Nullable, so the serializer leaves a missing value as null instead of a default date;
        /// callers have to test HasValue first.
        /// </summary>
        public DateTime? LCEndDate { get; set; }
        public bool? Statu { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class KursiyerBilgileri {
        public int BasvuruID { get; set; }
        public string Sec { get; set; }
        public string TCKN { get; set; }
        public string AdSoyad { get; set; }
        public string Adres { get; set; }
        public string Ceptel { get; set; }
        public string Eposta { get; set; }
        /// <summary>
        /// Not nullable: an application without a date deserializes as DateTime.MinValue.
        /// </summary>
        public DateTime BasvuruTarihi { get; set; }
        public string BasvuruDurumu { get; set; }
        /// <summary>
        /// Kept as text, while KursiyerBasvuruDurumDegistir takes the course id as an int, so it
        /// has to be parsed before it is passed on.
        /// </summary>
        public string OnaylananKursID { get; set; }
        public string OnaylananKurs { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class KursBilgi {
        public string KursAdi { get; set; }
        /// <summary>
        /// Course details form a tree: KursBilgi holds modules, and each module holds its content
        /// lines in Tbl_KursModulIcerik; either array is null when the response has no such
        /// elements.
        /// </summary>
        public KursModul[] Tbl_KursModul { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class KursModul {
        public string Adi { get; set; }
        public int? Saati { get; set; }
        public string Amaci { get; set; }
        public string AracGerecler { get; set; }
        public string YontemveTeknikler { get; set; }
        public string OlcmeDegerlendirme { get; set; }
        public KursModulIcerik[] Tbl_KursModulIcerik { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class KursModulIcerik {
        public string Icerik { get; set; }
        public string DefterIcerik { get; set; }
        /// <summary>
        /// Baslik and KoyuRenk are nullable flags, so null must be handled apart from false.
        /// </summary>
        public bool? Baslik { get; set; }
        public bool? KoyuRenk { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class EvsavioKurs {
        public int HemID { get; set; }
        public int KursID { get; set; }
        public int OgretmenID { get; set; }
        public string KursAdi { get; set; }
        public string EYayginNo { get; set; }
        public int KursSuresi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        /// <summary>
        /// Documents travel as byte arrays, base64-encoded in the SOAP body; a null array is left
        /// out of the request.
        /// </summary>
        public byte[] GorevlendirmeBelgesi { get; set; }
        public byte[] KursBilgiFormu { get; set; }
        public byte[] KursDefteri { get; set; }
        public byte[] KursPlani { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class EvsavioBordro {
        public int HemID { get; set; }
        public int OgretmenID { get; set; }
        /// <summary>
        /// Yil is numeric but Ay is text, so the month is sent in whatever form the caller writes
        /// it.
        /// </summary>
        public int Yil { get; set; }
        public string Ay { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public byte[] Bordro { get; set; }
    }

    [XmlType(Namespace="http://tempuri.org/")]
    public class EvsavioPuantaj {
        public int HemID { get; set; }
        public int OgretmenID { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public byte[] Puantaj { get; set; }
    }
}
