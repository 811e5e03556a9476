namespace EvsaVio.EvsaVioSrvs
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Kurs
    {
        
        private System.Nullable<int> genelToplamField;
        
        private System.Nullable<System.DateTime> islemTarihiField;
        
        private string kursAdiField;
        
        private int kursidNoField;
        
        private System.Nullable<int> kursKategoriIdField;
        
        private System.Nullable<int> kursSeviyeField;
        
        private System.Nullable<int> kursSuresiField;
        
        private string kursTuruField;
        
        private System.Nullable<int> kursYeterlilikField;
        
        private System.Nullable<System.DateTime> onayTarihiField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GenelToplam
        {
            get
            {
                return this.genelToplamField;
            }
            set
            {
                this.genelToplamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> IslemTarihi
        {
            get
            {
                return this.islemTarihiField;
            }
            set
            {
                this.islemTarihiField = value;
            }
        }
        
        public string KursAdi
        {
            get
            {
                return this.kursAdiField;
            }
            set
            {
                this.kursAdiField = value;
            }
        }
        
        public int KursidNo
        {
            get
            {
                return this.kursidNoField;
            }
            set
            {
                this.kursidNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> KursKategoriId
        {
            get
            {
                return this.kursKategoriIdField;
            }
            set
            {
                this.kursKategoriIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> KursSeviye
        {
            get
            {
                return this.kursSeviyeField;
            }
            set
            {
                this.kursSeviyeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> KursSuresi
        {
            get
            {
                return this.kursSuresiField;
            }
            set
            {
                this.kursSuresiField = value;
            }
        }
        
        public string KursTuru
        {
            get
            {
                return this.kursTuruField;
            }
            set
            {
                this.kursTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> KursYeterlilik
        {
            get
            {
                return this.kursYeterlilikField;
            }
            set
            {
                this.kursYeterlilikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OnayTarihi
        {
            get
            {
                return this.onayTarihiField;
            }
            set
            {
                this.onayTarihiField = value;
            }
        }
    }
}
