namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class FltSegInfo
    {
        
        private string fltSegField;
        
        private string indField;
        
        private string tripNumField;
        
        private string spare2Field;
        
        public string FltSeg
        {
            get
            {
                return this.fltSegField;
            }
            set
            {
                this.fltSegField = value;
            }
        }
        
        public string Ind
        {
            get
            {
                return this.indField;
            }
            set
            {
                this.indField = value;
            }
        }
        
        public string TripNum
        {
            get
            {
                return this.tripNumField;
            }
            set
            {
                this.tripNumField = value;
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
