using System;

namespace Fenvato.NorteDex.XmlClasses.Responses.DocProFareManipulation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11EnableStoredFare {
        
        private DocProdFareManipulation_11EnableStoredFareFareNumInfo fareNumInfoField;
        
        private string dPOKField;
        
        private DocProdFareManipulation_11EnableStoredFareErrText errTextField;
        
        public DocProdFareManipulation_11EnableStoredFareFareNumInfo FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        public string DPOK {
            get {
                return this.dPOKField;
            }
            set {
                this.dPOKField = value;
            }
        }
        
        public DocProdFareManipulation_11EnableStoredFareErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11EnableStoredFareErrText {
        
        private string errField;
        
        private string klrInErrField;
        
        private DocProdFareManipulation_11EnableStoredFareErrTextInsertedTextAry insertedTextAryField;
        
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
        
        public DocProdFareManipulation_11EnableStoredFareErrTextInsertedTextAry InsertedTextAry {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11EnableStoredFareErrTextInsertedTextAryInsertedText {
        
        private string offsetField;
        
        private string lenField;
        
        public string Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        public string Len {
            get {
                return this.lenField;
            }
            set {
                this.lenField = value;
            }
        }
    }

}
