namespace EvsaVio.EvsaVioSrvs {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OgretmenBilgileri {
        
        private int basvuruIDField;
        
        private string secField;
        
        private string tCKNField;
        
        private string adSoyadField;
        
        private string babaAdiField;
        
        private string anaAdiField;
        
        private string kursKategoriField;
        
        private string kursAdiField;
        
        private string ceptelField;
        
        private string epostaField;
        
        private string calismaDurumuField;
        
        private string adliSicilField;
        
        private string ozelDurumField;
        
        private string icraDurumField;
        
        private string basvuruDurumuField;
        
        private string ogrenimDurumuField;
        
        private string kanGrubuField;
        
        private string basvuruTarihiField;
        
        private string askerlikDurumuField;
        
        private string adresField;
        
        private System.DateTime dogumTarihiField;
        
        private string dogumYeriField;
        
        private string evTelField;
        
        private string belgeField;
        
        public int BasvuruID {
            get {
                return this.basvuruIDField;
            }
            set {
                this.basvuruIDField = value;
            }
        }
        
        public string Sec {
            get {
                return this.secField;
            }
            set {
                this.secField = value;
            }
        }
        
        public string TCKN {
            get {
                return this.tCKNField;
            }
            set {
                this.tCKNField = value;
            }
        }
        
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
            }
        }
        
        public string BabaAdi {
            get {
                return this.babaAdiField;
            }
            set {
                this.babaAdiField = value;
            }
        }
        
        public string AnaAdi {
            get {
                return this.anaAdiField;
            }
            set {
                this.anaAdiField = value;
            }
        }
        
        public string KursKategori {
            get {
                return this.kursKategoriField;
            }
            set {
                this.kursKategoriField = value;
            }
        }
        
        public string KursAdi {
            get {
                return this.kursAdiField;
            }
            set {
                this.kursAdiField = value;
            }
        }
        
        public string Ceptel {
            get {
                return this.ceptelField;
            }
            set {
                this.ceptelField = value;
            }
        }
        
        public string Eposta {
            get {
                return this.epostaField;
            }
            set {
                this.epostaField = value;
            }
        }
        
        public string CalismaDurumu {
            get {
                return this.calismaDurumuField;
            }
            set {
                this.calismaDurumuField = value;
            }
        }
        
        public string AdliSicil {
            get {
                return this.adliSicilField;
            }
            set {
                this.adliSicilField = value;
            }
        }
        
        public string OzelDurum {
            get {
                return this.ozelDurumField;
            }
            set {
                this.ozelDurumField = value;
            }
        }
        
        public string IcraDurum {
            get {
                return this.icraDurumField;
            }
            set {
                this.icraDurumField = value;
            }
        }
        
        public string BasvuruDurumu {
            get {
                return this.basvuruDurumuField;
            }
            set {
                this.basvuruDurumuField = value;
            }
        }
        
        public string OgrenimDurumu {
            get {
                return this.ogrenimDurumuField;
            }
            set {
                this.ogrenimDurumuField = value;
            }
        }
        
        public string KanGrubu {
            get {
                return this.kanGrubuField;
            }
            set {
                this.kanGrubuField = value;
            }
        }
        
        public string BasvuruTarihi {
            get {
                return this.basvuruTarihiField;
            }
            set {
                this.basvuruTarihiField = value;
            }
        }
        
        public string AskerlikDurumu {
            get {
                return this.askerlikDurumuField;
            }
            set {
                this.askerlikDurumuField = value;
            }
        }
        
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
        
        public System.DateTime DogumTarihi {
            get {
                return this.dogumTarihiField;
            }
            set {
                this.dogumTarihiField = value;
            }
        }
        
        public string DogumYeri {
            get {
                return this.dogumYeriField;
            }
            set {
                this.dogumYeriField = value;
            }
        }
        
        public string EvTel {
            get {
                return this.evTelField;
            }
            set {
                this.evTelField = value;
            }
        }
        
        public string Belge {
            get {
                return this.belgeField;
            }
            set {
                this.belgeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class HEM {
        
        private int hemIDField;
        
        private string hemAdiField;
        
        private string dBAdiField;
        
        public int HemID {
            get {
                return this.hemIDField;
            }
            set {
                this.hemIDField = value;
            }
        }
        
        public string HemAdi {
            get {
                return this.hemAdiField;
            }
            set {
                this.hemAdiField = value;
            }
        }
        
        public string DBAdi {
            get {
                return this.dBAdiField;
            }
            set {
                this.dBAdiField = value;
            }
        }
    }
}
