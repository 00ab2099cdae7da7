namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ARNK {
        
        private string segNumField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
    }
}
