namespace Reissues.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class SegCancel {
        
        private SegCancelInfo[] segCancelAryField;

        private HtlSegCancelInfo[] htlSegCancelAryField;

        [System.Xml.Serialization.XmlArrayItemAttribute("SegCancelInfo", IsNullable=false)]
        public SegCancelInfo[] SegCancelAry {
            get {
                return this.segCancelAryField;
            }
            set {
                this.segCancelAryField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("HtlSegCancelInfo", IsNullable = false)]
        public HtlSegCancelInfo[] HtlSegCancelAry
        {
            get
            {
                return this.htlSegCancelAryField;
            }
            set
            {
                this.htlSegCancelAryField = value;
            }
        }
    }
}
