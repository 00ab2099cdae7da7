namespace Reissues.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AirSegSell {
        
        private AppendedError appendedErrorField;
        
        private ErrText[] errTextField;
        
        private AirSellChange airSellChangeField;
        
        private AirSellRebook airSellRebookField;
        
        private AirSell airSellField;
        
        private TextMsg[] textMsgField;
        
        public AppendedError AppendedError {
            get {
                return this.appendedErrorField;
            }
            set {
                this.appendedErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrText")]
        public ErrText[] ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        public AirSellChange AirSellChange {
            get {
                return this.airSellChangeField;
            }
            set {
                this.airSellChangeField = value;
            }
        }
        
        public AirSellRebook AirSellRebook {
            get {
                return this.airSellRebookField;
            }
            set {
                this.airSellRebookField = value;
            }
        }
        
        public AirSell AirSell {
            get {
                return this.airSellField;
            }
            set {
                this.airSellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TextMsg")]
        public TextMsg[] TextMsg {
            get {
                return this.textMsgField;
            }
            set {
                this.textMsgField = value;
            }
        }
    }
}
