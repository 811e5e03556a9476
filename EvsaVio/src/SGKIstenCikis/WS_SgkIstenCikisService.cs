// Stand-in: the client of SGK's job-exit (işten çıkış) web service; own code written from its
// uses in this repository (Forms/frmSGKCikis.cs, Helper/QuadaviaHelper.cs), only the operations
// and members used. The address comes from the settings (App.config).
namespace EvsaVio.SGKIstenCikis {
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Same layout as the entry client, under urn:SGKIstenCikis. Its types share names with those
    /// in SGKIseGirisServis but are distinct types in another XML namespace, so each client needs
    /// its own kullaniciBilgileri instance.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="WS_SgkIstenCikisServiceSoapBinding", Namespace="urn:SGKIstenCikis")]
    public class WS_SgkIstenCikisService : SoapHttpClientProtocol {

        public WS_SgkIstenCikisService() {
            // Read from its own setting key, so the two clients can point at different addresses.
            this.Url = global::EvsaVio.Properties.Settings.Default.EvsaVio_SGKIstenCikis_WS_SgkIstenCikisService;
        }

        [SoapDocumentMethodAttribute("istenCikisKaydet", RequestNamespace="urn:SGKIstenCikis", ResponseNamespace="urn:SGKIstenCikis", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
        public istenCikisKaydetSonuc istenCikisKaydet([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] sgk4AIstenCikisParametre parametre) {
            // Blocks until the reply; SOAP faults and network failures reach the caller as
            // exceptions.
            object[] results = this.Invoke("istenCikisKaydet", new object[] {
                        parametre});
            return ((istenCikisKaydetSonuc)(results[0]));
        }

        [SoapDocumentMethodAttribute("istenCikisPdfDokum", RequestNamespace="urn:SGKIstenCikis", ResponseNamespace="urn:SGKIstenCikis", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
        public pdfDokumSonuc istenCikisPdfDokum([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] kullaniciBilgileri kullaniciBilgileri, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] long referansKodu) {
            // Takes the credentials and a long reference as two separate arguments, unlike the
            // record call.
            object[] results = this.Invoke("istenCikisPdfDokum", new object[] {
                        kullaniciBilgileri,
                        referansKodu});
            return ((pdfDokumSonuc)(results[0]));
        }
    }

    // Filled by reflection (QuadaviaHelper.PrepareSgkKullanici), so these are properties.
    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class kullaniciBilgileri {
        public string kullaniciAdi { get; set; }
        public string sistemSifre { get; set; }
        public string isyeriKodu { get; set; }
        public string isyeriSicil { get; set; }
        public string isyeriSifre { get; set; }
    }

    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class sgk4AIstenCikisParametre {
        public kullaniciBilgileri kullaniciBilgileri;
        public sigortaliIstenCikis[] sigortaliIstenCikisListesi;
        /// <summary>
        /// Sits beside the list, so one value applies to every person in the call.
        /// </summary>
        public string nakilGidecegiIsyeriSicil;
    }

    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class sigortaliIstenCikis {
        public long tckimlikNo;
        /// <summary>
        /// Date and reason travel as text; their format is whatever the caller writes, with no
        /// check here.
        /// </summary>
        public string ad, soyad, istenCikisTarihi, istenCikisNedeni, csgbiskolu, meslekkodu;
        /// <summary>
        /// The two period blocks are separate classes with identical fields, so values cannot be
        /// assigned from one to the other and must be copied field by field.
        /// </summary>
        public bulundugumuzDonem bulundugumuzDonem;
        public oncekiDonem oncekiDonem;
    }

    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class bulundugumuzDonem {
        /// <summary>
        /// Held as short, so a caller converting from int must stay within -32768 to 32767; an
        /// unchecked cast outside that range wraps.
        /// </summary>
        public short belgeturu, eksikgunsayisi, eksikgunnedeni;
        /// <summary>
        /// Amounts are double, so a decimal amount must be converted before assignment.
        /// </summary>
        public double hakedilenucret, primikramiye;
    }

    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class oncekiDonem {
        public short belgeturu, eksikgunsayisi, eksikgunnedeni;
        public double hakedilenucret, primikramiye;
    }

    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class istenCikisKaydetSonuc {
        public int hataKodu;
        public string hataAciklama;
        /// <summary>
        /// Repeated sibling elements rather than a wrapped array, as in the entry reply.
        /// </summary>
        [XmlElement("sigortaliIstenCikisSonuc")]
        public sigortaliIstenCikisSonucu[] sigortaliIstenCikisSonuc;
    }

    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class sigortaliIstenCikisSonucu {
        public int islemSonucu;
        public string islemAciklamasi;
        /// <summary>
        /// The same long is what istenCikisPdfDokum takes as referansKodu.
        /// </summary>
        public long referansKodu;
    }

    [XmlType(Namespace="urn:SGKIstenCikis")]
    public class pdfDokumSonuc {
        /// <summary>
        /// Same shape as the entry client's pdfDokumSonuc, but a distinct type, so replies from the
        /// two services do not mix.
        /// </summary>
        public long hatakodu;
        public string hataAciklama;
        public byte[] pdfByteArray;
    }
}
