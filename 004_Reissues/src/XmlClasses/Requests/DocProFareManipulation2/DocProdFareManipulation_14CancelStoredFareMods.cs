namespace Reissues.XmlClasses.Requests.DocProFareManipulation2 {
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14CancelStoredFareMods {
        
        private FareNumInfoFareNumAry[] fareNumInfoField;
        
        private AssocPsgrsPsgrAryPsgr[][][] assocPsgrsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FareNumAry", typeof(FareNumInfoFareNumAry), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public FareNumInfoFareNumAry[] FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PsgrAry", typeof(AssocPsgrsPsgrAryPsgr[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Psgr", typeof(AssocPsgrsPsgrAryPsgr), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)]
        public AssocPsgrsPsgrAryPsgr[][][] AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
            }
        }
    }
}
