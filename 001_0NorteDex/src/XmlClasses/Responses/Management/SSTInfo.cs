namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class SSTInfo
    {
        
        private string asoctdSSTNumField;
        
        private string asoctdSSTChkDigitField;
        
        private string spareField;
        
        private string eMDIDField;
        
        private string sSTNumField;
        
        private string checkDigitField;
        
        private string amtField;
        
        private string crncyField;
        
        private string tax1CodeField;
        
        private string tax1AmtField;
        
        private string tax2CodeField;
        
        private string tax2AmtField;
        
        private string tax3CodeField;
        
        private string tax3AmtField;
        
        private string totAmtField;
        
        private string numPartyField;
        
        private SSTInfo[] sSTAryField;
        
        public string AsoctdSSTNum
        {
            get
            {
                return this.asoctdSSTNumField;
            }
            set
            {
                this.asoctdSSTNumField = value;
            }
        }
        
        public string AsoctdSSTChkDigit
        {
            get
            {
                return this.asoctdSSTChkDigitField;
            }
            set
            {
                this.asoctdSSTChkDigitField = value;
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
        
        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }
        
        public string SSTNum
        {
            get
            {
                return this.sSTNumField;
            }
            set
            {
                this.sSTNumField = value;
            }
        }
        
        public string CheckDigit
        {
            get
            {
                return this.checkDigitField;
            }
            set
            {
                this.checkDigitField = value;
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
        
        public string Tax1Code
        {
            get
            {
                return this.tax1CodeField;
            }
            set
            {
                this.tax1CodeField = value;
            }
        }
        
        public string Tax1Amt
        {
            get
            {
                return this.tax1AmtField;
            }
            set
            {
                this.tax1AmtField = value;
            }
        }
        
        public string Tax2Code
        {
            get
            {
                return this.tax2CodeField;
            }
            set
            {
                this.tax2CodeField = value;
            }
        }
        
        public string Tax2Amt
        {
            get
            {
                return this.tax2AmtField;
            }
            set
            {
                this.tax2AmtField = value;
            }
        }
        
        public string Tax3Code
        {
            get
            {
                return this.tax3CodeField;
            }
            set
            {
                this.tax3CodeField = value;
            }
        }
        
        public string Tax3Amt
        {
            get
            {
                return this.tax3AmtField;
            }
            set
            {
                this.tax3AmtField = value;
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
        
        public string NumParty
        {
            get
            {
                return this.numPartyField;
            }
            set
            {
                this.numPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SSTInfo", IsNullable = false)]
        public SSTInfo[] SSTAry
        {
            get
            {
                return this.sSTAryField;
            }
            set
            {
                this.sSTAryField = value;
            }
        }
    }
}
