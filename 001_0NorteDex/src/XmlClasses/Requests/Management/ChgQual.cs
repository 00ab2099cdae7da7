namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ChgQual {
        
        private string acknItemNumField;
        
        private string segNumField;
        
        private RmkAry rmkAryField;
        
        private string qItemNumField;
        
        private string dtField;
        
        private string qNumField;
        
        private string qCatField;
        
        private string pCCField;
        
        private string tmField;
        
        private string qMinderField;
        
        private string oSINumField;
        
        private string oSIVField;
        
        private string oSIField;
        
        private string numField;
        
        private string keywordField;
        
        private string vTypeField;
        
        private string vndField;
        
        private string recLocField;
        
        private string qual1Field;
        
        private string qual2Field;
        
        private string rmkField;
        
        private string lineNumField;
        
        private string idField;
        
        private string iDTypeField;
        
        private string iDText1Field;
        
        private string iDText2Field;
        
        private string typeField;
        
        private string inDtField;
        
        private string duePaidTextIndField;
        
        private string priceField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string textField;
        
        private string emailDataField;
        
        private string fldItemNumField;
        
        private string fldIdField;
        
        private string fldChgField;
        
        public string AcknItemNum {
            get {
                return this.acknItemNumField;
            }
            set {
                this.acknItemNumField = value;
            }
        }
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public RmkAry RmkAry {
            get {
                return this.rmkAryField;
            }
            set {
                this.rmkAryField = value;
            }
        }
        
        public string QItemNum {
            get {
                return this.qItemNumField;
            }
            set {
                this.qItemNumField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        public string QNum {
            get {
                return this.qNumField;
            }
            set {
                this.qNumField = value;
            }
        }
        
        public string QCat {
            get {
                return this.qCatField;
            }
            set {
                this.qCatField = value;
            }
        }
        
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
            }
        }
        
        public string Tm {
            get {
                return this.tmField;
            }
            set {
                this.tmField = value;
            }
        }
        
        public string QMinder {
            get {
                return this.qMinderField;
            }
            set {
                this.qMinderField = value;
            }
        }
        
        public string OSINum {
            get {
                return this.oSINumField;
            }
            set {
                this.oSINumField = value;
            }
        }
        
        public string OSIV {
            get {
                return this.oSIVField;
            }
            set {
                this.oSIVField = value;
            }
        }
        
        public string OSI {
            get {
                return this.oSIField;
            }
            set {
                this.oSIField = value;
            }
        }
        
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
            }
        }
        
        public string Keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        public string VType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
            }
        }
        
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
            }
        }
        
        public string Qual1 {
            get {
                return this.qual1Field;
            }
            set {
                this.qual1Field = value;
            }
        }
        
        public string Qual2 {
            get {
                return this.qual2Field;
            }
            set {
                this.qual2Field = value;
            }
        }
        
        public string Rmk {
            get {
                return this.rmkField;
            }
            set {
                this.rmkField = value;
            }
        }
        
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
            }
        }
        
        public string IDText1 {
            get {
                return this.iDText1Field;
            }
            set {
                this.iDText1Field = value;
            }
        }
        
        public string IDText2 {
            get {
                return this.iDText2Field;
            }
            set {
                this.iDText2Field = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string InDt {
            get {
                return this.inDtField;
            }
            set {
                this.inDtField = value;
            }
        }
        
        public string DuePaidTextInd {
            get {
                return this.duePaidTextIndField;
            }
            set {
                this.duePaidTextIndField = value;
            }
        }
        
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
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
        
        public string EmailData {
            get {
                return this.emailDataField;
            }
            set {
                this.emailDataField = value;
            }
        }
        
        public string FldItemNum {
            get {
                return this.fldItemNumField;
            }
            set {
                this.fldItemNumField = value;
            }
        }
        
        public string FldId {
            get {
                return this.fldIdField;
            }
            set {
                this.fldIdField = value;
            }
        }
        
        public string FldChg {
            get {
                return this.fldChgField;
            }
            set {
                this.fldChgField = value;
            }
        }
    }
}
