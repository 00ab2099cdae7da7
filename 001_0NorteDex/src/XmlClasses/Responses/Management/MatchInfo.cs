namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class MatchInfo
    {
        
        private string eMDNumField;
        
        private string psgrGNameNumField;
        
        private string psgrFNameNumField;
        
        private string psgrSeqNumField;
        
        private string spareField;
        
        private FltSegInfo[] fltSegAryField;
        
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
        
        public string PsgrGNameNum
        {
            get
            {
                return this.psgrGNameNumField;
            }
            set
            {
                this.psgrGNameNumField = value;
            }
        }
        
        public string PsgrFNameNum
        {
            get
            {
                return this.psgrFNameNumField;
            }
            set
            {
                this.psgrFNameNumField = value;
            }
        }
        
        public string PsgrSeqNum
        {
            get
            {
                return this.psgrSeqNumField;
            }
            set
            {
                this.psgrSeqNumField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FltSegInfo", IsNullable = false)]
        public FltSegInfo[] FltSegAry
        {
            get
            {
                return this.fltSegAryField;
            }
            set
            {
                this.fltSegAryField = value;
            }
        }
    }
}
