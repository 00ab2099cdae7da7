namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ProductData
    {
        
        private string eMDIDField;
        
        private string dataNameField;
        
        private string dataLenField;
        
        private string dataField;
        
        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }
        
        public string DataName
        {
            get
            {
                return this.dataNameField;
            }
            set
            {
                this.dataNameField = value;
            }
        }
        
        public string DataLen
        {
            get
            {
                return this.dataLenField;
            }
            set
            {
                this.dataLenField = value;
            }
        }
        
        public string Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }
}
