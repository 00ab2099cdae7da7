namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class EMDNumInfo
    {
        
        private string eMDNumField;
        
        private string eMDIDField;
        
        private string pkgIndField;
        
        private string reasonField;
        
        private string spareField;

        private string spare2Field;
        
        public string EMDNum
        {
            get
            {
                return this.eMDNumField;
            }
            set
            {
                this.eMDNumField = value;
            }
        }
        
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
        
        public string PkgInd
        {
            get
            {
                return this.pkgIndField;
            }
            set
            {
                this.pkgIndField = value;
            }
        }
        
        public string Reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        public string Spare
        {
            get
            {
                return this.spareField;
            }
            set
            {
                this.spareField = value;
            }
        }

        public string Spare2
        {
            get
            {
                return this.spare2Field;
            }
            set
            {
                this.spare2Field = value;
            }
        }
    }
}
