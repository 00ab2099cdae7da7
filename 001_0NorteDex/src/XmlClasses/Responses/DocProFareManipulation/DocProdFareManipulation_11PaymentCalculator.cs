using System;

namespace Fenvato.NorteDex.XmlClasses.Responses.DocProFareManipulation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11PaymentCalculator {
        
        private DocProdFareManipulation_11PaymentCalculatorCommissionMod commissionModField;
        
        private DocProdFareManipulation_11PaymentCalculatorInvoiceRmk invoiceRmkField;
        
        private DocProdFareManipulation_11PaymentCalculatorErrText errTextField;
        
        public DocProdFareManipulation_11PaymentCalculatorCommissionMod CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
            }
        }
        
        public DocProdFareManipulation_11PaymentCalculatorInvoiceRmk InvoiceRmk {
            get {
                return this.invoiceRmkField;
            }
            set {
                this.invoiceRmkField = value;
            }
        }
        
        public DocProdFareManipulation_11PaymentCalculatorErrText ErrText {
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
    public partial class DocProdFareManipulation_11PaymentCalculatorCommissionMod {
        
        private string amtField;
        
        private string percentField;
        
        private string commCappedAmtField;
        
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public string Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        public string CommCappedAmt {
            get {
                return this.commCappedAmtField;
            }
            set {
                this.commCappedAmtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11PaymentCalculatorInvoiceRmk {
        
        private string itemNumField;
        
        private string keywordField;
        
        private string rmkField;
        
        public string ItemNum {
            get {
                return this.itemNumField;
            }
            set {
                this.itemNumField = value;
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
        
        public string Rmk {
            get {
                return this.rmkField;
            }
            set {
                this.rmkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11PaymentCalculatorErrText {
        
        private string errField;
        
        private string klrInErrField;
        
        private DocProdFareManipulation_11PaymentCalculatorErrTextInsertedTextAry insertedTextAryField;
        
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
        
        public DocProdFareManipulation_11PaymentCalculatorErrTextInsertedTextAry InsertedTextAry {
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
    public partial class DocProdFareManipulation_11PaymentCalculatorErrTextInsertedTextAryInsertedText {
        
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
