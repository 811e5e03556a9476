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
    public class KursKategori
    {
        
        private System.Nullable<System.DateTime> islemTarihiField;
        
        private string kategoriAdiField;
        
        private int kursKategoriidNoField;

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
        
        public string KategoriAdi
        {
            get
            {
                return this.kategoriAdiField;
            }
            set
            {
                this.kategoriAdiField = value;
            }
        }
        
        public int KursKategoriidNo
        {
            get
            {
                return this.kursKategoriidNoField;
            }
            set
            {
                this.kursKategoriidNoField = value;
            }
        }
    }
}
