namespace EvsaVio.SGKViziteServis {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ViziteGonderSoapBinding", Namespace="http://service.com")]
    public class ViziteGonderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback isverenIletisimBilgileriOperationCompleted;
        
        private System.Threading.SendOrPostCallback manuelCalismazlikBildirimiGoruntuOperationCompleted;
        
        private System.Threading.SendOrPostCallback manuelCalismazlikBildirimiSilOperationCompleted;
        
        private System.Threading.SendOrPostCallback mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback destroyOperationCompleted;
        
        private System.Threading.SendOrPostCallback isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasIsKazSorguTarihleOperationCompleted;
        
        private System.Threading.SendOrPostCallback onaylIptalOperationCompleted;
        
        private System.Threading.SendOrPostCallback manuelCalismazlikBildirimiGirisOperationCompleted;
        
        private System.Threading.SendOrPostCallback raporAramaTarihileOperationCompleted;
        
        private System.Threading.SendOrPostCallback mahsuplastirmaOnayListesiSorguTarihleOperationCompleted;
        
        private System.Threading.SendOrPostCallback onayliRaporlarDetayOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasIsKazSorguTCileOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback raporAramaKimlikNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback mahsuplastirmaOnayListesiSorguKimlikNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback initOperationCompleted;
        
        private System.Threading.SendOrPostCallback raporOnayOperationCompleted;
        
        private System.Threading.SendOrPostCallback mahsuplastirmaOnayOperationCompleted;
        
        private System.Threading.SendOrPostCallback isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasIsKazSorguKapatOperationCompleted;
        
        private System.Threading.SendOrPostCallback personelimDegildirOperationCompleted;
        
        private System.Threading.SendOrPostCallback isverenIletisimBilgileriGoruntuOperationCompleted;
        
        private System.Threading.SendOrPostCallback mahsuplastirmaOnaylananOdemeListesiSorguTarihleOperationCompleted;
        
        private System.Threading.SendOrPostCallback onayliRaporlarTarihileOperationCompleted;
        
        private System.Threading.SendOrPostCallback raporOkunduKapatOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ViziteGonderService() {
            this.Url = global::EvsaVio.Properties.Settings.Default.EvsaVio_SGKViziteServis_ViziteGonderService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event isverenIletisimBilgileriCompletedEventHandler isverenIletisimBilgileriCompleted;
        
        public event manuelCalismazlikBildirimiGoruntuCompletedEventHandler manuelCalismazlikBildirimiGoruntuCompleted;
        
        public event manuelCalismazlikBildirimiSilCompletedEventHandler manuelCalismazlikBildirimiSilCompleted;
        
        public event mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompletedEventHandler mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompleted;
        
        public event destroyCompletedEventHandler destroyCompleted;
        
        public event isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompletedEventHandler isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompleted;
        
        public event hasIsKazSorguTarihleCompletedEventHandler hasIsKazSorguTarihleCompleted;
        
        public event onaylIptalCompletedEventHandler onaylIptalCompleted;
        
        public event manuelCalismazlikBildirimiGirisCompletedEventHandler manuelCalismazlikBildirimiGirisCompleted;
        
        public event raporAramaTarihileCompletedEventHandler raporAramaTarihileCompleted;
        
        public event mahsuplastirmaOnayListesiSorguTarihleCompletedEventHandler mahsuplastirmaOnayListesiSorguTarihleCompleted;
        
        public event onayliRaporlarDetayCompletedEventHandler onayliRaporlarDetayCompleted;
        
        public event hasIsKazSorguTCileCompletedEventHandler hasIsKazSorguTCileCompleted;
        
        public event wsLoginCompletedEventHandler wsLoginCompleted;
        
        public event raporAramaKimlikNoCompletedEventHandler raporAramaKimlikNoCompleted;
        
        public event mahsuplastirmaOnayListesiSorguKimlikNoCompletedEventHandler mahsuplastirmaOnayListesiSorguKimlikNoCompleted;
        
        public event initCompletedEventHandler initCompleted;
        
        public event raporOnayCompletedEventHandler raporOnayCompleted;
        
        public event mahsuplastirmaOnayCompletedEventHandler mahsuplastirmaOnayCompleted;
        
        public event isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompletedEventHandler isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompleted;
        
        public event hasIsKazSorguKapatCompletedEventHandler hasIsKazSorguKapatCompleted;
        
        public event personelimDegildirCompletedEventHandler personelimDegildirCompleted;
        
        public event isverenIletisimBilgileriGoruntuCompletedEventHandler isverenIletisimBilgileriGoruntuCompleted;
        
        public event mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompletedEventHandler mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompleted;
        
        public event onayliRaporlarTarihileCompletedEventHandler onayliRaporlarTarihileCompleted;
        
        public event raporOkunduKapatCompletedEventHandler raporOkunduKapatCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isverenIletisimBilgileri", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isverenIletisimBilgileriReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Cevap isverenIletisimBilgileri([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string cepTel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string eposta) {
            object[] results = this.Invoke("isverenIletisimBilgileri", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        cepTel,
                        eposta});
            return ((Cevap)(results[0]));
        }
        
        public void isverenIletisimBilgileriAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string cepTel, string eposta) {
            this.isverenIletisimBilgileriAsync(kullaniciAdi, isyeriKodu, wsToken, cepTel, eposta, null);
        }
        
        public void isverenIletisimBilgileriAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string cepTel, string eposta, object userState) {
            if ((this.isverenIletisimBilgileriOperationCompleted == null)) {
                this.isverenIletisimBilgileriOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisverenIletisimBilgileriOperationCompleted);
            }
            this.InvokeAsync("isverenIletisimBilgileri", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        cepTel,
                        eposta}, this.isverenIletisimBilgileriOperationCompleted, userState);
        }
        
        private void OnisverenIletisimBilgileriOperationCompleted(object arg) {
            if ((this.isverenIletisimBilgileriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isverenIletisimBilgileriCompleted(this, new isverenIletisimBilgileriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("manuelCalismazlikBildirimiGoruntu", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("manuelCalismazlikBildirimiGoruntuReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor manuelCalismazlikBildirimiGoruntu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo) {
            object[] results = this.Invoke("manuelCalismazlikBildirimiGoruntu", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo});
            return ((CevapRapor)(results[0]));
        }
        
        public void manuelCalismazlikBildirimiGoruntuAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo) {
            this.manuelCalismazlikBildirimiGoruntuAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, null);
        }
        
        public void manuelCalismazlikBildirimiGoruntuAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, object userState) {
            if ((this.manuelCalismazlikBildirimiGoruntuOperationCompleted == null)) {
                this.manuelCalismazlikBildirimiGoruntuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanuelCalismazlikBildirimiGoruntuOperationCompleted);
            }
            this.InvokeAsync("manuelCalismazlikBildirimiGoruntu", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo}, this.manuelCalismazlikBildirimiGoruntuOperationCompleted, userState);
        }
        
        private void OnmanuelCalismazlikBildirimiGoruntuOperationCompleted(object arg) {
            if ((this.manuelCalismazlikBildirimiGoruntuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.manuelCalismazlikBildirimiGoruntuCompleted(this, new manuelCalismazlikBildirimiGoruntuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("manuelCalismazlikBildirimiSil", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("manuelCalismazlikBildirimiSilReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor manuelCalismazlikBildirimiSil([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo) {
            object[] results = this.Invoke("manuelCalismazlikBildirimiSil", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        id,
                        tckNo});
            return ((CevapRapor)(results[0]));
        }
        
        public void manuelCalismazlikBildirimiSilAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string id, string tckNo) {
            this.manuelCalismazlikBildirimiSilAsync(kullaniciAdi, isyeriKodu, wsToken, id, tckNo, null);
        }
        
        public void manuelCalismazlikBildirimiSilAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string id, string tckNo, object userState) {
            if ((this.manuelCalismazlikBildirimiSilOperationCompleted == null)) {
                this.manuelCalismazlikBildirimiSilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanuelCalismazlikBildirimiSilOperationCompleted);
            }
            this.InvokeAsync("manuelCalismazlikBildirimiSil", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        id,
                        tckNo}, this.manuelCalismazlikBildirimiSilOperationCompleted, userState);
        }
        
        private void OnmanuelCalismazlikBildirimiSilOperationCompleted(object arg) {
            if ((this.manuelCalismazlikBildirimiSilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.manuelCalismazlikBildirimiSilCompleted(this, new manuelCalismazlikBildirimiSilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("mahsuplastirmaOnaylananOdemeListesiSorguKimlikNo", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor mahsuplastirmaOnaylananOdemeListesiSorguKimlikNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo) {
            object[] results = this.Invoke("mahsuplastirmaOnaylananOdemeListesiSorguKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo});
            return ((CevapRapor)(results[0]));
        }
        
        public void mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo) {
            this.mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, null);
        }
        
        public void mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, object userState) {
            if ((this.mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoOperationCompleted == null)) {
                this.mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmahsuplastirmaOnaylananOdemeListesiSorguKimlikNoOperationCompleted);
            }
            this.InvokeAsync("mahsuplastirmaOnaylananOdemeListesiSorguKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo}, this.mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoOperationCompleted, userState);
        }
        
        private void OnmahsuplastirmaOnaylananOdemeListesiSorguKimlikNoOperationCompleted(object arg) {
            if ((this.mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompleted(this, new mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("destroy", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void destroy() {
            this.Invoke("destroy", new object[0]);
        }
        
        public void destroyAsync() {
            this.destroyAsync(null);
        }
        
        public void destroyAsync(object userState) {
            if ((this.destroyOperationCompleted == null)) {
                this.destroyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndestroyOperationCompleted);
            }
            this.InvokeAsync("destroy", new object[0], this.destroyOperationCompleted, userState);
        }
        
        private void OndestroyOperationCompleted(object arg) {
            if ((this.destroyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.destroyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihle", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih2) {
            object[] results = this.Invoke("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2});
            return ((CevapRapor)(results[0]));
        }
        
        public void isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2) {
            this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleAsync(kullaniciAdi, isyeriKodu, wsToken, tarih, tarih2, null);
        }
        
        public void isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2, object userState) {
            if ((this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleOperationCompleted == null)) {
                this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleOperationCompleted);
            }
            this.InvokeAsync("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2}, this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleOperationCompleted, userState);
        }
        
        private void OnisverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleOperationCompleted(object arg) {
            if ((this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompleted(this, new isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("hasIsKazSorguTarihle", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hasIsKazSorguTarihleReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor hasIsKazSorguTarihle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih2) {
            object[] results = this.Invoke("hasIsKazSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2});
            return ((CevapRapor)(results[0]));
        }
        
        public void hasIsKazSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2) {
            this.hasIsKazSorguTarihleAsync(kullaniciAdi, isyeriKodu, wsToken, tarih, tarih2, null);
        }
        
        public void hasIsKazSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2, object userState) {
            if ((this.hasIsKazSorguTarihleOperationCompleted == null)) {
                this.hasIsKazSorguTarihleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasIsKazSorguTarihleOperationCompleted);
            }
            this.InvokeAsync("hasIsKazSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2}, this.hasIsKazSorguTarihleOperationCompleted, userState);
        }
        
        private void OnhasIsKazSorguTarihleOperationCompleted(object arg) {
            if ((this.hasIsKazSorguTarihleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasIsKazSorguTarihleCompleted(this, new hasIsKazSorguTarihleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("onaylIptal", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("onaylIptalReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor onaylIptal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string medulaRaporId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bildirimId) {
            object[] results = this.Invoke("onaylIptal", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        medulaRaporId,
                        bildirimId});
            return ((CevapRapor)(results[0]));
        }
        
        public void onaylIptalAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string medulaRaporId, string bildirimId) {
            this.onaylIptalAsync(kullaniciAdi, isyeriKodu, wsToken, medulaRaporId, bildirimId, null);
        }
        
        public void onaylIptalAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string medulaRaporId, string bildirimId, object userState) {
            if ((this.onaylIptalOperationCompleted == null)) {
                this.onaylIptalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnonaylIptalOperationCompleted);
            }
            this.InvokeAsync("onaylIptal", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        medulaRaporId,
                        bildirimId}, this.onaylIptalOperationCompleted, userState);
        }
        
        private void OnonaylIptalOperationCompleted(object arg) {
            if ((this.onaylIptalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.onaylIptalCompleted(this, new onaylIptalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("manuelCalismazlikBildirimiGiris", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("manuelCalismazlikBildirimiGirisReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor manuelCalismazlikBildirimiGiris([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string raporBaslangicTarihi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string iseBaslamaTarihi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string nitelikDurumu) {
            object[] results = this.Invoke("manuelCalismazlikBildirimiGiris", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        raporBaslangicTarihi,
                        iseBaslamaTarihi,
                        nitelikDurumu});
            return ((CevapRapor)(results[0]));
        }
        
        public void manuelCalismazlikBildirimiGirisAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string raporBaslangicTarihi, string iseBaslamaTarihi, string nitelikDurumu) {
            this.manuelCalismazlikBildirimiGirisAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, raporBaslangicTarihi, iseBaslamaTarihi, nitelikDurumu, null);
        }
        
        public void manuelCalismazlikBildirimiGirisAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string raporBaslangicTarihi, string iseBaslamaTarihi, string nitelikDurumu, object userState) {
            if ((this.manuelCalismazlikBildirimiGirisOperationCompleted == null)) {
                this.manuelCalismazlikBildirimiGirisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanuelCalismazlikBildirimiGirisOperationCompleted);
            }
            this.InvokeAsync("manuelCalismazlikBildirimiGiris", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        raporBaslangicTarihi,
                        iseBaslamaTarihi,
                        nitelikDurumu}, this.manuelCalismazlikBildirimiGirisOperationCompleted, userState);
        }
        
        private void OnmanuelCalismazlikBildirimiGirisOperationCompleted(object arg) {
            if ((this.manuelCalismazlikBildirimiGirisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.manuelCalismazlikBildirimiGirisCompleted(this, new manuelCalismazlikBildirimiGirisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("raporAramaTarihile", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("raporAramaTarihileReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor raporAramaTarihile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih) {
            object[] results = this.Invoke("raporAramaTarihile", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih});
            return ((CevapRapor)(results[0]));
        }
        
        public void raporAramaTarihileAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih) {
            this.raporAramaTarihileAsync(kullaniciAdi, isyeriKodu, wsToken, tarih, null);
        }
        
        public void raporAramaTarihileAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, object userState) {
            if ((this.raporAramaTarihileOperationCompleted == null)) {
                this.raporAramaTarihileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnraporAramaTarihileOperationCompleted);
            }
            this.InvokeAsync("raporAramaTarihile", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih}, this.raporAramaTarihileOperationCompleted, userState);
        }
        
        private void OnraporAramaTarihileOperationCompleted(object arg) {
            if ((this.raporAramaTarihileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.raporAramaTarihileCompleted(this, new raporAramaTarihileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("mahsuplastirmaOnayListesiSorguTarihle", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mahsuplastirmaOnayListesiSorguTarihleReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor mahsuplastirmaOnayListesiSorguTarihle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih2) {
            object[] results = this.Invoke("mahsuplastirmaOnayListesiSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2});
            return ((CevapRapor)(results[0]));
        }
        
        public void mahsuplastirmaOnayListesiSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2) {
            this.mahsuplastirmaOnayListesiSorguTarihleAsync(kullaniciAdi, isyeriKodu, wsToken, tarih, tarih2, null);
        }
        
        public void mahsuplastirmaOnayListesiSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2, object userState) {
            if ((this.mahsuplastirmaOnayListesiSorguTarihleOperationCompleted == null)) {
                this.mahsuplastirmaOnayListesiSorguTarihleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmahsuplastirmaOnayListesiSorguTarihleOperationCompleted);
            }
            this.InvokeAsync("mahsuplastirmaOnayListesiSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2}, this.mahsuplastirmaOnayListesiSorguTarihleOperationCompleted, userState);
        }
        
        private void OnmahsuplastirmaOnayListesiSorguTarihleOperationCompleted(object arg) {
            if ((this.mahsuplastirmaOnayListesiSorguTarihleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mahsuplastirmaOnayListesiSorguTarihleCompleted(this, new mahsuplastirmaOnayListesiSorguTarihleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("onayliRaporlarDetay", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("onayliRaporlarDetayReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor onayliRaporlarDetay([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string medulaRaporId) {
            object[] results = this.Invoke("onayliRaporlarDetay", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        medulaRaporId});
            return ((CevapRapor)(results[0]));
        }
        
        public void onayliRaporlarDetayAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string medulaRaporId) {
            this.onayliRaporlarDetayAsync(kullaniciAdi, isyeriKodu, wsToken, medulaRaporId, null);
        }
        
        public void onayliRaporlarDetayAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string medulaRaporId, object userState) {
            if ((this.onayliRaporlarDetayOperationCompleted == null)) {
                this.onayliRaporlarDetayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnonayliRaporlarDetayOperationCompleted);
            }
            this.InvokeAsync("onayliRaporlarDetay", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        medulaRaporId}, this.onayliRaporlarDetayOperationCompleted, userState);
        }
        
        private void OnonayliRaporlarDetayOperationCompleted(object arg) {
            if ((this.onayliRaporlarDetayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.onayliRaporlarDetayCompleted(this, new onayliRaporlarDetayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("hasIsKazSorguTCile", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hasIsKazSorguTCileReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor hasIsKazSorguTCile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo) {
            object[] results = this.Invoke("hasIsKazSorguTCile", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo});
            return ((CevapRapor)(results[0]));
        }
        
        public void hasIsKazSorguTCileAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo) {
            this.hasIsKazSorguTCileAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, null);
        }
        
        public void hasIsKazSorguTCileAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, object userState) {
            if ((this.hasIsKazSorguTCileOperationCompleted == null)) {
                this.hasIsKazSorguTCileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasIsKazSorguTCileOperationCompleted);
            }
            this.InvokeAsync("hasIsKazSorguTCile", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo}, this.hasIsKazSorguTCileOperationCompleted, userState);
        }
        
        private void OnhasIsKazSorguTCileOperationCompleted(object arg) {
            if ((this.hasIsKazSorguTCileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasIsKazSorguTCileCompleted(this, new hasIsKazSorguTCileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("wsLogin", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("wsLoginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapLogin wsLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriSifresi) {
            object[] results = this.Invoke("wsLogin", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        isyeriSifresi});
            return ((CevapLogin)(results[0]));
        }
        
        public void wsLoginAsync(string kullaniciAdi, string isyeriKodu, string isyeriSifresi) {
            this.wsLoginAsync(kullaniciAdi, isyeriKodu, isyeriSifresi, null);
        }
        
        public void wsLoginAsync(string kullaniciAdi, string isyeriKodu, string isyeriSifresi, object userState) {
            if ((this.wsLoginOperationCompleted == null)) {
                this.wsLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsLoginOperationCompleted);
            }
            this.InvokeAsync("wsLogin", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        isyeriSifresi}, this.wsLoginOperationCompleted, userState);
        }
        
        private void OnwsLoginOperationCompleted(object arg) {
            if ((this.wsLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsLoginCompleted(this, new wsLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("raporAramaKimlikNo", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("raporAramaKimlikNoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor raporAramaKimlikNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo) {
            object[] results = this.Invoke("raporAramaKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo});
            return ((CevapRapor)(results[0]));
        }
        
        public void raporAramaKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo) {
            this.raporAramaKimlikNoAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, null);
        }
        
        public void raporAramaKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, object userState) {
            if ((this.raporAramaKimlikNoOperationCompleted == null)) {
                this.raporAramaKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnraporAramaKimlikNoOperationCompleted);
            }
            this.InvokeAsync("raporAramaKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo}, this.raporAramaKimlikNoOperationCompleted, userState);
        }
        
        private void OnraporAramaKimlikNoOperationCompleted(object arg) {
            if ((this.raporAramaKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.raporAramaKimlikNoCompleted(this, new raporAramaKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("mahsuplastirmaOnayListesiSorguKimlikNo", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mahsuplastirmaOnayListesiSorguKimlikNoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor mahsuplastirmaOnayListesiSorguKimlikNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo) {
            object[] results = this.Invoke("mahsuplastirmaOnayListesiSorguKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo});
            return ((CevapRapor)(results[0]));
        }
        
        public void mahsuplastirmaOnayListesiSorguKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo) {
            this.mahsuplastirmaOnayListesiSorguKimlikNoAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, null);
        }
        
        public void mahsuplastirmaOnayListesiSorguKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, object userState) {
            if ((this.mahsuplastirmaOnayListesiSorguKimlikNoOperationCompleted == null)) {
                this.mahsuplastirmaOnayListesiSorguKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmahsuplastirmaOnayListesiSorguKimlikNoOperationCompleted);
            }
            this.InvokeAsync("mahsuplastirmaOnayListesiSorguKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo}, this.mahsuplastirmaOnayListesiSorguKimlikNoOperationCompleted, userState);
        }
        
        private void OnmahsuplastirmaOnayListesiSorguKimlikNoOperationCompleted(object arg) {
            if ((this.mahsuplastirmaOnayListesiSorguKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mahsuplastirmaOnayListesiSorguKimlikNoCompleted(this, new mahsuplastirmaOnayListesiSorguKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("init", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void init([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] object context) {
            this.Invoke("init", new object[] {
                        context});
        }
        
        public void initAsync(object context) {
            this.initAsync(context, null);
        }
        
        public void initAsync(object context, object userState) {
            if ((this.initOperationCompleted == null)) {
                this.initOperationCompleted = new System.Threading.SendOrPostCallback(this.OninitOperationCompleted);
            }
            this.InvokeAsync("init", new object[] {
                        context}, this.initOperationCompleted, userState);
        }
        
        private void OninitOperationCompleted(object arg) {
            if ((this.initCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.initCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("raporOnay", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("raporOnayReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor raporOnay([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vaka, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string medulaRaporId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string nitelikDurumu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih) {
            object[] results = this.Invoke("raporOnay", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        vaka,
                        medulaRaporId,
                        nitelikDurumu,
                        tarih});
            return ((CevapRapor)(results[0]));
        }
        
        public void raporOnayAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string vaka, string medulaRaporId, string nitelikDurumu, string tarih) {
            this.raporOnayAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, vaka, medulaRaporId, nitelikDurumu, tarih, null);
        }
        
        public void raporOnayAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string vaka, string medulaRaporId, string nitelikDurumu, string tarih, object userState) {
            if ((this.raporOnayOperationCompleted == null)) {
                this.raporOnayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnraporOnayOperationCompleted);
            }
            this.InvokeAsync("raporOnay", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        vaka,
                        medulaRaporId,
                        nitelikDurumu,
                        tarih}, this.raporOnayOperationCompleted, userState);
        }
        
        private void OnraporOnayOperationCompleted(object arg) {
            if ((this.raporOnayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.raporOnayCompleted(this, new raporOnayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("mahsuplastirmaOnay", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mahsuplastirmaOnayReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor mahsuplastirmaOnay([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vakaAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string odemeBasTar, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string odemeBitTar, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string odenenTutar) {
            object[] results = this.Invoke("mahsuplastirmaOnay", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        vakaAdi,
                        id,
                        odemeBasTar,
                        odemeBitTar,
                        odenenTutar});
            return ((CevapRapor)(results[0]));
        }
        
        public void mahsuplastirmaOnayAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string vakaAdi, string id, string odemeBasTar, string odemeBitTar, string odenenTutar) {
            this.mahsuplastirmaOnayAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, vakaAdi, id, odemeBasTar, odemeBitTar, odenenTutar, null);
        }
        
        public void mahsuplastirmaOnayAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string vakaAdi, string id, string odemeBasTar, string odemeBitTar, string odenenTutar, object userState) {
            if ((this.mahsuplastirmaOnayOperationCompleted == null)) {
                this.mahsuplastirmaOnayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmahsuplastirmaOnayOperationCompleted);
            }
            this.InvokeAsync("mahsuplastirmaOnay", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        vakaAdi,
                        id,
                        odemeBasTar,
                        odemeBitTar,
                        odenenTutar}, this.mahsuplastirmaOnayOperationCompleted, userState);
        }
        
        private void OnmahsuplastirmaOnayOperationCompleted(object arg) {
            if ((this.mahsuplastirmaOnayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mahsuplastirmaOnayCompleted(this, new mahsuplastirmaOnayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNo", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo) {
            object[] results = this.Invoke("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo});
            return ((CevapRapor)(results[0]));
        }
        
        public void isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo) {
            this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, null);
        }
        
        public void isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, object userState) {
            if ((this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoOperationCompleted == null)) {
                this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoOperationCompleted);
            }
            this.InvokeAsync("isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNo", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo}, this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoOperationCompleted, userState);
        }
        
        private void OnisverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoOperationCompleted(object arg) {
            if ((this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompleted(this, new isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("hasIsKazSorguKapat", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hasIsKazSorguKapatReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Cevap hasIsKazSorguKapat([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bildirimId) {
            object[] results = this.Invoke("hasIsKazSorguKapat", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        bildirimId});
            return ((Cevap)(results[0]));
        }
        
        public void hasIsKazSorguKapatAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string bildirimId) {
            this.hasIsKazSorguKapatAsync(kullaniciAdi, isyeriKodu, wsToken, bildirimId, null);
        }
        
        public void hasIsKazSorguKapatAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string bildirimId, object userState) {
            if ((this.hasIsKazSorguKapatOperationCompleted == null)) {
                this.hasIsKazSorguKapatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasIsKazSorguKapatOperationCompleted);
            }
            this.InvokeAsync("hasIsKazSorguKapat", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        bildirimId}, this.hasIsKazSorguKapatOperationCompleted, userState);
        }
        
        private void OnhasIsKazSorguKapatOperationCompleted(object arg) {
            if ((this.hasIsKazSorguKapatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasIsKazSorguKapatCompleted(this, new hasIsKazSorguKapatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("personelimDegildir", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("personelimDegildirReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor personelimDegildir([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tckNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vaka, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string medulaRaporId) {
            object[] results = this.Invoke("personelimDegildir", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        vaka,
                        medulaRaporId});
            return ((CevapRapor)(results[0]));
        }
        
        public void personelimDegildirAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string vaka, string medulaRaporId) {
            this.personelimDegildirAsync(kullaniciAdi, isyeriKodu, wsToken, tckNo, vaka, medulaRaporId, null);
        }
        
        public void personelimDegildirAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tckNo, string vaka, string medulaRaporId, object userState) {
            if ((this.personelimDegildirOperationCompleted == null)) {
                this.personelimDegildirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpersonelimDegildirOperationCompleted);
            }
            this.InvokeAsync("personelimDegildir", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tckNo,
                        vaka,
                        medulaRaporId}, this.personelimDegildirOperationCompleted, userState);
        }
        
        private void OnpersonelimDegildirOperationCompleted(object arg) {
            if ((this.personelimDegildirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.personelimDegildirCompleted(this, new personelimDegildirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isverenIletisimBilgileriGoruntu", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isverenIletisimBilgileriGoruntuReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor isverenIletisimBilgileriGoruntu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken) {
            object[] results = this.Invoke("isverenIletisimBilgileriGoruntu", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken});
            return ((CevapRapor)(results[0]));
        }
        
        public void isverenIletisimBilgileriGoruntuAsync(string kullaniciAdi, string isyeriKodu, string wsToken) {
            this.isverenIletisimBilgileriGoruntuAsync(kullaniciAdi, isyeriKodu, wsToken, null);
        }
        
        public void isverenIletisimBilgileriGoruntuAsync(string kullaniciAdi, string isyeriKodu, string wsToken, object userState) {
            if ((this.isverenIletisimBilgileriGoruntuOperationCompleted == null)) {
                this.isverenIletisimBilgileriGoruntuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisverenIletisimBilgileriGoruntuOperationCompleted);
            }
            this.InvokeAsync("isverenIletisimBilgileriGoruntu", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken}, this.isverenIletisimBilgileriGoruntuOperationCompleted, userState);
        }
        
        private void OnisverenIletisimBilgileriGoruntuOperationCompleted(object arg) {
            if ((this.isverenIletisimBilgileriGoruntuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isverenIletisimBilgileriGoruntuCompleted(this, new isverenIletisimBilgileriGoruntuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("mahsuplastirmaOnaylananOdemeListesiSorguTarihle", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("mahsuplastirmaOnaylananOdemeListesiSorguTarihleReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor mahsuplastirmaOnaylananOdemeListesiSorguTarihle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih2) {
            object[] results = this.Invoke("mahsuplastirmaOnaylananOdemeListesiSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2});
            return ((CevapRapor)(results[0]));
        }
        
        public void mahsuplastirmaOnaylananOdemeListesiSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2) {
            this.mahsuplastirmaOnaylananOdemeListesiSorguTarihleAsync(kullaniciAdi, isyeriKodu, wsToken, tarih, tarih2, null);
        }
        
        public void mahsuplastirmaOnaylananOdemeListesiSorguTarihleAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih, string tarih2, object userState) {
            if ((this.mahsuplastirmaOnaylananOdemeListesiSorguTarihleOperationCompleted == null)) {
                this.mahsuplastirmaOnaylananOdemeListesiSorguTarihleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmahsuplastirmaOnaylananOdemeListesiSorguTarihleOperationCompleted);
            }
            this.InvokeAsync("mahsuplastirmaOnaylananOdemeListesiSorguTarihle", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih,
                        tarih2}, this.mahsuplastirmaOnaylananOdemeListesiSorguTarihleOperationCompleted, userState);
        }
        
        private void OnmahsuplastirmaOnaylananOdemeListesiSorguTarihleOperationCompleted(object arg) {
            if ((this.mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompleted(this, new mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("onayliRaporlarTarihile", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("onayliRaporlarTarihileReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public CevapRapor onayliRaporlarTarihile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tarih2) {
            object[] results = this.Invoke("onayliRaporlarTarihile", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih1,
                        tarih2});
            return ((CevapRapor)(results[0]));
        }
        
        public void onayliRaporlarTarihileAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih1, string tarih2) {
            this.onayliRaporlarTarihileAsync(kullaniciAdi, isyeriKodu, wsToken, tarih1, tarih2, null);
        }
        
        public void onayliRaporlarTarihileAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string tarih1, string tarih2, object userState) {
            if ((this.onayliRaporlarTarihileOperationCompleted == null)) {
                this.onayliRaporlarTarihileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnonayliRaporlarTarihileOperationCompleted);
            }
            this.InvokeAsync("onayliRaporlarTarihile", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        tarih1,
                        tarih2}, this.onayliRaporlarTarihileOperationCompleted, userState);
        }
        
        private void OnonayliRaporlarTarihileOperationCompleted(object arg) {
            if ((this.onayliRaporlarTarihileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.onayliRaporlarTarihileCompleted(this, new onayliRaporlarTarihileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("raporOkunduKapat", RequestNamespace="http://service.com", ResponseNamespace="http://service.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("raporOkunduKapatReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Cevap raporOkunduKapat([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string kullaniciAdi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isyeriKodu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wsToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string medulaRaporId) {
            object[] results = this.Invoke("raporOkunduKapat", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        medulaRaporId});
            return ((Cevap)(results[0]));
        }
        
        public void raporOkunduKapatAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string medulaRaporId) {
            this.raporOkunduKapatAsync(kullaniciAdi, isyeriKodu, wsToken, medulaRaporId, null);
        }
        
        public void raporOkunduKapatAsync(string kullaniciAdi, string isyeriKodu, string wsToken, string medulaRaporId, object userState) {
            if ((this.raporOkunduKapatOperationCompleted == null)) {
                this.raporOkunduKapatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnraporOkunduKapatOperationCompleted);
            }
            this.InvokeAsync("raporOkunduKapat", new object[] {
                        kullaniciAdi,
                        isyeriKodu,
                        wsToken,
                        medulaRaporId}, this.raporOkunduKapatOperationCompleted, userState);
        }
        
        private void OnraporOkunduKapatOperationCompleted(object arg) {
            if ((this.raporOkunduKapatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.raporOkunduKapatCompleted(this, new raporOkunduKapatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
