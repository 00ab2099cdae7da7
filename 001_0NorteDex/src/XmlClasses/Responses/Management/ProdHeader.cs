namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ProdHeader
    {
        
        private string prodIDField;
        
        private string descField;
        
        private string bndlNumField;
        
        private string pkgNumField;
        
        private string amtField;
        
        private string crncyField;
        
        private string totTaxField;
        
        private string taxCrncyField;
        
        private string totAmtField;
        
        private string totAmtCrncyField;
        
        private string prodSSTNumField;
        
        private string dtField;
        
        private EMDNumInfo[] eMDNumAryField;
        
        public string ProdID
        {
            get
            {
                return this.prodIDField;
            }
            set
            {
                this.prodIDField = value;
            }
        }
        
        public string Desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
        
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
        
        public string PkgNum
        {
            get
            {
                return this.pkgNumField;
            }
            set
            {
                this.pkgNumField = value;
            }
        }
        
        public string Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }
        
        public string Crncy
        {
            get
            {
                return this.crncyField;
            }
            set
            {
                this.crncyField = value;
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
        
        public string TotAmtCrncy
        {
            get
            {
                return this.totAmtCrncyField;
            }
            set
            {
                this.totAmtCrncyField = value;
            }
        }
        
        public string ProdSSTNum
        {
            get
            {
                return this.prodSSTNumField;
            }
            set
            {
                this.prodSSTNumField = value;
            }
        }
        
        public string Dt
        {
            get
            {
                return this.dtField;
            }
            set
            {
                this.dtField = value;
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
