// Stand-in: the client of SGK's job-entry (işe giriş) web service; own code written from its
// uses in this repository (Helper/QuadaviaHelper.cs, Forms/frmSGKGiris.cs), only the operations
// and members used, the record call shaped as its twin istenCikisKaydet. The address comes from
// the settings (App.config).
namespace EvsaVio.SGKIseGirisServis {
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Each public method maps to one document/literal wrapped SOAP operation in urn:SGKIseGiris.
    /// SoapHttpClientProtocol serializes the arguments and deserializes the reply element named
    /// return.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="WS_SgkIseGirisServiceSoapBinding", Namespace="urn:SGKIseGiris")]
    public class WS_SgkIseGirisService : SoapHttpClientProtocol {

        public WS_SgkIseGirisService() {
            // The address is read from Settings when the client is built, so a changed setting
            // affects only new instances.
            this.Url = global::EvsaVio.Properties.Settings.Default.EvsaVio_SGKIseGirisServis_WS_SgkIseGirisService;
        }

        [SoapDocumentMethodAttribute("iseGirisKaydet", RequestNamespace="urn:SGKIseGiris", ResponseNamespace="urn:SGKIseGiris", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
        public iseGirisKaydetSonuc iseGirisKaydet([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] sgk4AIseGirisParametre parametre) {
            // Synchronous: the caller, frmSGKGiris's click handler included, blocks until the
            // reply, and a SOAP fault or transport failure arrives as an exception.
            object[] results = this.Invoke("iseGirisKaydet", new object[] {
                        parametre});
            return ((iseGirisKaydetSonuc)(results[0]));
        }

        [SoapDocumentMethodAttribute("iseGirisPdfDokum", RequestNamespace="urn:SGKIseGiris", ResponseNamespace="urn:SGKIseGiris", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
        public pdfDokumSonuc iseGirisPdfDokum([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] kullaniciBilgileri kullaniciBilgileri, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] long referansKodu) {
            // The reference goes as a long, so a caller holding it as a string converts it first.
            object[] results = this.Invoke("iseGirisPdfDokum", new object[] {
                        kullaniciBilgileri,
                        referansKodu});
            return ((pdfDokumSonuc)(results[0]));
        }
    }

    // Filled by reflection (QuadaviaHelper.PrepareSgkKullanici), so these are properties.
    [XmlType(Namespace="urn:SGKIseGiris")]
    public class kullaniciBilgileri {
        public string kullaniciAdi { get; set; }
        public string sistemSifre { get; set; }
        public string isyeriKodu { get; set; }
        public string isyeriSicil { get; set; }
        public string isyeriSifre { get; set; }
    }

    /// <summary>
    /// Credentials travel inside this parameter for the record call, but go as a separate argument
    /// to the PDF call.
    /// </summary>
    [XmlType(Namespace="urn:SGKIseGiris")]
    public class sgk4AIseGirisParametre {
        public kullaniciBilgileri kullaniciBilgileri;
        /// <summary>
        /// An array, so one call can carry several people; frmSGKGiris sends one and reads only
        /// result 0.
        /// </summary>
        public sigortaliIseGiris[] sigortaliIseGirisListesi;
    }

    [XmlType(Namespace="urn:SGKIseGiris")]
    public class sigortaliIseGiris {
        public long tckimlikNo;
        /// <summary>
        /// The date is text; frmSGKGiris writes it as dd.MM.yyyy.
        /// </summary>
        public string ad, soyad, giristarihi, sigortaliTuru, meslekkodu, csgbiskolu;
    }

    [XmlType(Namespace="urn:SGKIseGiris")]
    public class iseGirisKaydetSonuc {
        public int hataKodu;
        public string hataAciklama;
        /// <summary>
        /// XmlElement makes the results repeat as sibling elements, with no wrapping element around
        /// the array.
        /// </summary>
        [XmlElement("sigortaliIseGirisSonuc")]
        public sigortaliIseGirisSonucu[] sigortaliIseGirisSonuc;
    }

    [XmlType(Namespace="urn:SGKIseGiris")]
    public class sigortaliIseGirisSonucu {
        public int islemSonucu;
        public string islemAciklamasi;
        /// <summary>
        /// frmSGKGiris treats zero as no reference, even when islemSonucu is 0.
        /// </summary>
        public long referansKodu;
    }

    [XmlType(Namespace="urn:SGKIseGiris")]
    public class pdfDokumSonuc {
        /// <summary>
        /// Spelled hatakodu and typed long here, unlike hataKodu in the record reply.
        /// </summary>
        public long hatakodu;
        public string hataAciklama;
        /// <summary>
        /// XmlSerializer carries byte[] as base64 text.
        /// </summary>
        public byte[] pdfByteArray;
    }
}
