namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Tariff {
        
        private string uniqueKeyField;
        
        private string type1Field;
        
        private string type2Field;
        
        private string type3Field;
        
        private string type4Field;
        
        private string type5Field;
        
        private string permittedDiscField;
        
        private string type6Field;
        
        private string type7Field;
        
        private string type8Field;
        
        private string type9Field;
        
        private string spare1Field;
        
        private string pICField;
        
        private string citiesHeadingField;
        
        private Type1Qual type1QualField;
        
        private Type2Qual type2QualField;
        
        private string freeFormField;
        
        private Type4Mods type4ModsField;
        
        private PFQual pFQualField;
        
        private Type8Qual type8QualField;
        
        private Type9Qual type9QualField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string Type1 {
            get {
                return this.type1Field;
            }
            set {
                this.type1Field = value;
            }
        }
        
        public string Type2 {
            get {
                return this.type2Field;
            }
            set {
                this.type2Field = value;
            }
        }
        
        public string Type3 {
            get {
                return this.type3Field;
            }
            set {
                this.type3Field = value;
            }
        }
        
        public string Type4 {
            get {
                return this.type4Field;
            }
            set {
                this.type4Field = value;
            }
        }
        
        public string Type5 {
            get {
                return this.type5Field;
            }
            set {
                this.type5Field = value;
            }
        }
        
        public string PermittedDisc {
            get {
                return this.permittedDiscField;
            }
            set {
                this.permittedDiscField = value;
            }
        }
        
        public string Type6 {
            get {
                return this.type6Field;
            }
            set {
                this.type6Field = value;
            }
        }
        
        public string Type7 {
            get {
                return this.type7Field;
            }
            set {
                this.type7Field = value;
            }
        }
        
        public string Type8 {
            get {
                return this.type8Field;
            }
            set {
                this.type8Field = value;
            }
        }
        
        public string Type9 {
            get {
                return this.type9Field;
            }
            set {
                this.type9Field = value;
            }
        }
        
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        public string PIC {
            get {
                return this.pICField;
            }
            set {
                this.pICField = value;
            }
        }
        
        public string CitiesHeading {
            get {
                return this.citiesHeadingField;
            }
            set {
                this.citiesHeadingField = value;
            }
        }
        
        public Type1Qual Type1Qual {
            get {
                return this.type1QualField;
            }
            set {
                this.type1QualField = value;
            }
        }
        
        public Type2Qual Type2Qual {
            get {
                return this.type2QualField;
            }
            set {
                this.type2QualField = value;
            }
        }
        
        public string FreeForm {
            get {
                return this.freeFormField;
            }
            set {
                this.freeFormField = value;
            }
        }
        
        public Type4Mods Type4Mods {
            get {
                return this.type4ModsField;
            }
            set {
                this.type4ModsField = value;
            }
        }
        
        public PFQual PFQual {
            get {
                return this.pFQualField;
            }
            set {
                this.pFQualField = value;
            }
        }
        
        public Type8Qual Type8Qual {
            get {
                return this.type8QualField;
            }
            set {
                this.type8QualField = value;
            }
        }
        
        public Type9Qual Type9Qual {
            get {
                return this.type9QualField;
            }
            set {
                this.type9QualField = value;
            }
        }
    }
}
