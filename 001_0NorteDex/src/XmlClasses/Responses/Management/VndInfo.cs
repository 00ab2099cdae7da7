namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class VndInfo {

        private string carVField;

        private string carType1Field;

        private string carType2Field;

        private string carType3Field;

        private string carType4Field;

        private string locnCodeField;

        private string rateField;

        private string cDNumField;

        private string defFOPRefField;

        private string mileMemberRefNumField;

        private string defSpcEquipField;

        private string defSpecInfoField;

        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
            }
        }

        public string CarType1 {
            get {
                return this.carType1Field;
            }
            set {
                this.carType1Field = value;
            }
        }

        public string CarType2 {
            get {
                return this.carType2Field;
            }
            set {
                this.carType2Field = value;
            }
        }

        public string CarType3 {
            get {
                return this.carType3Field;
            }
            set {
                this.carType3Field = value;
            }
        }

        public string CarType4 {
            get {
                return this.carType4Field;
            }
            set {
                this.carType4Field = value;
            }
        }

        public string LocnCode {
            get {
                return this.locnCodeField;
            }
            set {
                this.locnCodeField = value;
            }
        }

        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }

        public string CDNum {
            get {
                return this.cDNumField;
            }
            set {
                this.cDNumField = value;
            }
        }

        public string DefFOPRef {
            get {
                return this.defFOPRefField;
            }
            set {
                this.defFOPRefField = value;
            }
        }

        public string MileMemberRefNum {
            get {
                return this.mileMemberRefNumField;
            }
            set {
                this.mileMemberRefNumField = value;
            }
        }

        public string DefSpcEquip {
            get {
                return this.defSpcEquipField;
            }
            set {
                this.defSpcEquipField = value;
            }
        }

        public string DefSpecInfo {
            get {
                return this.defSpecInfoField;
            }
            set {
                this.defSpecInfoField = value;
            }
        }
    }
}
