// Stand-in: the client of the maker's web service (THServis, XML namespace http://tempuri.org/);
// own code written from its uses in this repository, only the web methods that the program calls,
// in the signatures its callers need. The address comes from the settings (App.config).
namespace EvsaVio.EvsaVioSrvs {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// SOAP client over HTTP: every method packs its arguments, in parameter order, into an object
    /// array, hands it to Invoke with the web method's name, and casts element 0 of the returned
    /// array to its declared result type.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="THServisSoap", Namespace="http://tempuri.org/")]
    public class THServis : SoapHttpClientProtocol {

        /// <summary>
        /// The endpoint address is read from the application settings each time an instance is
        /// built, so calls go to whatever address those settings hold.
        /// </summary>
        public THServis() {
            this.Url = global::EvsaVio.Properties.Settings.Default.EvsaVio_EvsaVioSrvs_THServis;
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/HemGirisi")]
        public int HemGirisi(HemBilgileri hem) {
            // Invoke matches the object array to the parameters of the method named by its first
            // argument, so the name string and the array order must stay in step with the
            // signature.
            return ((int)(this.Invoke("HemGirisi", new object[] { hem })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/HEMBagliMEMGetir")]
        public HEM HEMBagliMEMGetir(string token, int hemID) {
            // The token comes first here and in most calls below; HemGirisi and the methods taking
            // only a licence send no token.
            return ((HEM)(this.Invoke("HEMBagliMEMGetir", new object[] { token, hemID })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/BildirimleriGetir")]
        public OnlineBildirim[] BildirimleriGetir(LisansBilgileri lisans) {
            return ((OnlineBildirim[])(this.Invoke("BildirimleriGetir", new object[] { lisans })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/BildirimiOnayla")]
        public void BildirimiOnayla(string token, int bildirimID, LisansBilgileri lisans) {
            // A void web method still goes through Invoke; its returned array is simply discarded.
            this.Invoke("BildirimiOnayla", new object[] { token, bildirimID, lisans });
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/HemKursiyerBasvurulariGetir")]
        public KursiyerBilgileri[] HemKursiyerBasvurulariGetir(string token, int hemID) {
            // The result array is deserialized into KursiyerBilgileri objects; any member the
            // response lacks keeps its default, such as DateTime.MinValue for BasvuruTarihi.
            return ((KursiyerBilgileri[])(this.Invoke("HemKursiyerBasvurulariGetir", new object[] { token, hemID })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/HemKursiyerBasvurulariGetirEgitimKursuID")]
        public KursiyerBilgileri[] HemKursiyerBasvurulariGetirEgitimKursuID(string token, int hemID, int egitimKursuID) {
            return ((KursiyerBilgileri[])(this.Invoke("HemKursiyerBasvurulariGetirEgitimKursuID", new object[] { token, hemID, egitimKursuID })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/HemKursiyerBasvuruEkle")]
        public void HemKursiyerBasvuruEkle(string token, int hemID, KursiyerBilgileri[] kursiyerler) {
            this.Invoke("HemKursiyerBasvuruEkle", new object[] { token, hemID, kursiyerler });
        }

        /// <summary>durum: 13 pending, 14 approved (to egitimKursuID), 15 rejected.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/KursiyerBasvuruDurumDegistir")]
        public void KursiyerBasvuruDurumDegistir(string token, int basvuruID, int durum, int egitimKursuID) {
            // egitimKursuID is sent with every status change, whatever durum is, so callers must
            // pass some value even for pending or rejected.
            this.Invoke("KursiyerBasvuruDurumDegistir", new object[] { token, basvuruID, durum, egitimKursuID });
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/KursDetayGetir")]
        public KursBilgi KursDetayGetir(string token, string kursAdi) {
            return ((KursBilgi)(this.Invoke("KursDetayGetir", new object[] { token, kursAdi })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/KursEkle")]
        public string KursEkle(string token, EvsavioKurs kurs) {
            // KursEkle, KursSil, BordroEkle and PuantajEkle return the service's reply as a plain
            // string, passed back unchanged.
            return ((string)(this.Invoke("KursEkle", new object[] { token, kurs })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/KursSil")]
        public string KursSil(string token, EvsavioKurs kurs) {
            return ((string)(this.Invoke("KursSil", new object[] { token, kurs })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/BordroEkle")]
        public string BordroEkle(string token, EvsavioBordro bordro) {
            return ((string)(this.Invoke("BordroEkle", new object[] { token, bordro })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/PuantajEkle")]
        public string PuantajEkle(string token, EvsavioPuantaj puantaj) {
            return ((string)(this.Invoke("PuantajEkle", new object[] { token, puantaj })[0]));
        }

        /// <summary>Registers the teacher (or finds it by TCKN) and returns its id; 0 means refused.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/OgretmenEkle")]
        public int OgretmenEkle(string token, OgretmenBilgileri ogretmen, bool smsGonder, bool mailGonder) {
            return ((int)(this.Invoke("OgretmenEkle", new object[] { token, ogretmen, smsGonder, mailGonder })[0]));
        }

        /// <summary>The installer of a newer version, or null when there is none.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/GuncellemeGetir")]
        public byte[] GuncellemeGetir(LisansBilgileri lisans) {
            // The installer comes back whole as one byte array, base64-encoded inside the SOAP
            // response, so it is held in memory all at once.
            return ((byte[])(this.Invoke("GuncellemeGetir", new object[] { lisans })[0]));
        }

        /// <summary>The licence of this PC, or null when it has none.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/GetEVSAVIOWSLC")]
        public Lisans GetEVSAVIOWSLC(LisansBilgileri lisans) {
            // Both fields of the returned Lisans are nullable, so a licence object can exist while
            // its end date or status is missing.
            return ((Lisans)(this.Invoke("GetEVSAVIOWSLC", new object[] { lisans })[0]));
        }

        [SoapDocumentMethodAttribute("http://tempuri.org/SunucuSaatiGetir")]
        public DateTime SunucuSaatiGetir() {
            // The web method takes no parameters, yet Invoke still needs an argument array, hence
            // the empty one.
            return ((DateTime)(this.Invoke("SunucuSaatiGetir", new object[0])[0]));
        }
    }
}
