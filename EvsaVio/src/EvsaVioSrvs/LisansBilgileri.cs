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
    public class LisansBilgileri
    {
        
        private string tokenField;
        
        private string driveSignatureField;
        
        private string processorIDField;
        
        private int hemIDField;
        
        private string macAdressField;

        private string compNameField;

        public string Token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }
        
        public string DriveSignature
        {
            get
            {
                return this.driveSignatureField;
            }
            set
            {
                this.driveSignatureField = value;
            }
        }
        
        public string ProcessorID
        {
            get
            {
                return this.processorIDField;
            }
            set
            {
                this.processorIDField = value;
            }
        }
        
        public int HemID
        {
            get
            {
                return this.hemIDField;
            }
            set
            {
                this.hemIDField = value;
            }
        }
        
        public string MacAdress
        {
            get
            {
                return this.macAdressField;
            }
            set
            {
                this.macAdressField = value;
            }
        }

        public string CompName
        {
            get
            {
                return this.compNameField;
            }
            set
            {
                this.compNameField = value;
            }
        }
    }
}
