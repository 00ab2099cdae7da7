namespace Reissues.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ErrText {
        
        private string errField;
        
        private string klrInErrField;
        
        private InsertedText[] insertedTextAryField;
        
        private string textField;
        
        public string Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }

        public string KlrInErr {
            get {
                return this.klrInErrField;
            }
            set {
                this.klrInErrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InsertedText", IsNullable=false)]
        public InsertedText[] InsertedTextAry {
            get {
                return this.insertedTextAryField;
            }
            set {
                this.insertedTextAryField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
