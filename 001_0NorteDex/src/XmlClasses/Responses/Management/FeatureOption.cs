namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FeatureOption {
        
        private string typeField;
        
        private Status statusField;
        
        private string numItemField;
        
        private string setIDField;
        
        private string setNameField;
        
        private string itemIDField;
        
        private string descField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string priceNegIndField;
        
        private string priceField;
        
        private string currencyField;
        
        private string numDecPosField;
        
        private string allocInd1Field;
        
        private string allocInd2Field;
        
        private string allocInd3Field;
        
        private string allocInd4Field;
        
        private string allocInd5Field;
        
        private string affectsTransIndField;
        
        private string affectsAirCityIndField;
        
        private string backupIndField;
        
        private string pickupIndField;
        
        private string dropOffIndField;
        
        private string purchaserIndField;
        
        private string pickupDropoffDecsIndField;
        
        private string pickupLocField;
        
        private string pickupLocDescField;
        
        private string pickupAirVField;
        
        private string pickupFltNumField;
        
        private string pickupTmField;
        
        private string dropoffLocField;
        
        private string dropoffLocDescField;
        
        private string dropoffAirVField;
        
        private string dropoffFltNumField;
        
        private string dropoffTmField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string NumItem {
            get {
                return this.numItemField;
            }
            set {
                this.numItemField = value;
            }
        }
        
        public string SetID {
            get {
                return this.setIDField;
            }
            set {
                this.setIDField = value;
            }
        }
        
        public string SetName {
            get {
                return this.setNameField;
            }
            set {
                this.setNameField = value;
            }
        }
        
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        public string PriceNegInd {
            get {
                return this.priceNegIndField;
            }
            set {
                this.priceNegIndField = value;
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
        
        public string NumDecPos {
            get {
                return this.numDecPosField;
            }
            set {
                this.numDecPosField = value;
            }
        }
        
        public string AllocInd1 {
            get {
                return this.allocInd1Field;
            }
            set {
                this.allocInd1Field = value;
            }
        }
        
        public string AllocInd2 {
            get {
                return this.allocInd2Field;
            }
            set {
                this.allocInd2Field = value;
            }
        }
        
        public string AllocInd3 {
            get {
                return this.allocInd3Field;
            }
            set {
                this.allocInd3Field = value;
            }
        }
        
        public string AllocInd4 {
            get {
                return this.allocInd4Field;
            }
            set {
                this.allocInd4Field = value;
            }
        }
        
        public string AllocInd5 {
            get {
                return this.allocInd5Field;
            }
            set {
                this.allocInd5Field = value;
            }
        }
        
        public string AffectsTransInd {
            get {
                return this.affectsTransIndField;
            }
            set {
                this.affectsTransIndField = value;
            }
        }
        
        public string AffectsAirCityInd {
            get {
                return this.affectsAirCityIndField;
            }
            set {
                this.affectsAirCityIndField = value;
            }
        }
        
        public string BackupInd {
            get {
                return this.backupIndField;
            }
            set {
                this.backupIndField = value;
            }
        }
        
        public string PickupInd {
            get {
                return this.pickupIndField;
            }
            set {
                this.pickupIndField = value;
            }
        }
        
        public string DropOffInd {
            get {
                return this.dropOffIndField;
            }
            set {
                this.dropOffIndField = value;
            }
        }
        
        public string PurchaserInd {
            get {
                return this.purchaserIndField;
            }
            set {
                this.purchaserIndField = value;
            }
        }
        
        public string PickupDropoffDecsInd {
            get {
                return this.pickupDropoffDecsIndField;
            }
            set {
                this.pickupDropoffDecsIndField = value;
            }
        }
        
        public string PickupLoc {
            get {
                return this.pickupLocField;
            }
            set {
                this.pickupLocField = value;
            }
        }
        
        public string PickupLocDesc {
            get {
                return this.pickupLocDescField;
            }
            set {
                this.pickupLocDescField = value;
            }
        }
        
        public string PickupAirV {
            get {
                return this.pickupAirVField;
            }
            set {
                this.pickupAirVField = value;
            }
        }
        
        public string PickupFltNum {
            get {
                return this.pickupFltNumField;
            }
            set {
                this.pickupFltNumField = value;
            }
        }
        
        public string PickupTm {
            get {
                return this.pickupTmField;
            }
            set {
                this.pickupTmField = value;
            }
        }
        
        public string DropoffLoc {
            get {
                return this.dropoffLocField;
            }
            set {
                this.dropoffLocField = value;
            }
        }
        
        public string DropoffLocDesc {
            get {
                return this.dropoffLocDescField;
            }
            set {
                this.dropoffLocDescField = value;
            }
        }
        
        public string DropoffAirV {
            get {
                return this.dropoffAirVField;
            }
            set {
                this.dropoffAirVField = value;
            }
        }
        
        public string DropoffFltNum {
            get {
                return this.dropoffFltNumField;
            }
            set {
                this.dropoffFltNumField = value;
            }
        }
        
        public string DropoffTm {
            get {
                return this.dropoffTmField;
            }
            set {
                this.dropoffTmField = value;
            }
        }
    }
}
