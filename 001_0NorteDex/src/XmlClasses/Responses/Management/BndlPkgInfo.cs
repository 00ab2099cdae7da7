namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class BndlPkgInfo
    {
        
        private string bndlNumField;
        
        private string typeField;
        
        private string bndlTypeField;
        
        private string gpField;
        
        private string crncyCodeField;
        
        private string totTaxField;
        
        private string taxCrncyField;
        
        private string rOEField;
        
        private string equivAmtField;
        
        private string equivCrncyField;
        
        private string totAmtField;
        
        private string totCrncyField;
        
        private string spareField;
        
        private EMDNumInfo[] eMDNumAryField;
        
        public string BndlNum
        {
            get
            {
                return this.bndlNumField;
            }
            set
            {
                this.bndlNumField = value;
            }
        }
        
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        public string BndlType
        {
            get
            {
                return this.bndlTypeField;
            }
            set
            {
                this.bndlTypeField = value;
            }
        }
        
        public string Gp
        {
            get
            {
                return this.gpField;
            }
            set
            {
                this.gpField = value;
            }
        }
        
        public string CrncyCode
        {
            get
            {
                return this.crncyCodeField;
            }
            set
            {
                this.crncyCodeField = value;
            }
        }
        
        public string TotTax
        {
            get
            {
                return this.totTaxField;
            }
            set
            {
                this.totTaxField = value;
            }
        }
        
        public string TaxCrncy
        {
            get
            {
                return this.taxCrncyField;
            }
            set
            {
                this.taxCrncyField = value;
            }
        }
        
        public string ROE
        {
            get
            {
                return this.rOEField;
            }
            set
            {
                this.rOEField = value;
            }
        }
        
        public string EquivAmt
        {
            get
            {
                return this.equivAmtField;
            }
            set
            {
                this.equivAmtField = value;
            }
        }
        
        public string EquivCrncy
        {
            get
            {
                return this.equivCrncyField;
            }
            set
            {
                this.equivCrncyField = value;
            }
        }
        
        public string TotAmt
        {
            get
            {
                return this.totAmtField;
            }
            set
            {
                this.totAmtField = value;
            }
        }
        
        public string TotCrncy
        {
            get
            {
                return this.totCrncyField;
            }
            set
            {
                this.totCrncyField = value;
            }
        }
        
        public string Spare
        {
            get
            {
                return this.spareField;
            }
            set
            {
                this.spareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EMDNumInfo", IsNullable = false)]
        public EMDNumInfo[] EMDNumAry
        {
            get
            {
                return this.eMDNumAryField;
            }
            set
            {
                this.eMDNumAryField = value;
            }
        }
    }
}
