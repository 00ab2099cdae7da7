namespace Reissues.XmlClasses.Requests.DocProFareManipulation2
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CheckFOP
    {
        private string idField;
        
        private string typeField;
        
        private string currencyField;
        
        private string amtField;
        
        private AdditionalInfoAryAdditionalInfo[][] additionalInfoAryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalInfo", typeof(AdditionalInfoAryAdditionalInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public AdditionalInfoAryAdditionalInfo[][] AdditionalInfoAry
        {
            get
            {
                return this.additionalInfoAryField;
            }
            set
            {
                this.additionalInfoAryField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OtherFOP
    {
        
        private string fOPIDField;
        
        private string typeField;
        
        private string pmtCrncyField;
        
        private string amtField;
        
        private OtherFOPAddlDataIDAryAddlDataID[][] addlDataIDAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FOPID
        {
            get
            {
                return this.fOPIDField;
            }
            set
            {
                this.fOPIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PmtCrncy
        {
            get
            {
                return this.pmtCrncyField;
            }
            set
            {
                this.pmtCrncyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AddlDataID", typeof(OtherFOPAddlDataIDAryAddlDataID), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public OtherFOPAddlDataIDAryAddlDataID[][] AddlDataIDAry
        {
            get
            {
                return this.addlDataIDAryField;
            }
            set
            {
                this.addlDataIDAryField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssocPsgrsPsgrAryPsgr
    {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LNameNum
        {
            get
            {
                return this.lNameNumField;
            }
            set
            {
                this.lNameNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PsgrNum
        {
            get
            {
                return this.psgrNumField;
            }
            set
            {
                this.psgrNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AbsNameNum
        {
            get
            {
                return this.absNameNumField;
            }
            set
            {
                this.absNameNumField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DocProdFareManipulation_14
    {
        
        private string pretendFareCreationModsField;
        
        private string ticketNumbersModsField;
        
        private DocProdFareManipulation_14FareRedisplayMods[] fareRedisplayModsField;
        
        private DocProdFareManipulation_14CancelStoredFareMods[] cancelStoredFareModsField;
        
        private FareNumInfoFareNumAry fareNumInfoField;
        
        private DocProdFareManipulation_14RestoreFareStatusMods[] restoreFareStatusModsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PretendFareCreationMods
        {
            get
            {
                return this.pretendFareCreationModsField;
            }
            set
            {
                this.pretendFareCreationModsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TicketNumbersMods
        {
            get
            {
                return this.ticketNumbersModsField;
            }
            set
            {
                this.ticketNumbersModsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareRedisplayMods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14FareRedisplayMods[] FareRedisplayMods
        {
            get
            {
                return this.fareRedisplayModsField;
            }
            set
            {
                this.fareRedisplayModsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CancelStoredFareMods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14CancelStoredFareMods[] CancelStoredFareMods
        {
            get
            {
                return this.cancelStoredFareModsField;
            }
            set
            {
                this.cancelStoredFareModsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareNumInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FareNumInfoFareNumAry FareNumInfo
        {
            get
            {
                return this.fareNumInfoField;
            }
            set
            {
                this.fareNumInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RestoreFareStatusMods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14RestoreFareStatusMods[] RestoreFareStatusMods
        {
            get
            {
                return this.restoreFareStatusModsField;
            }
            set
            {
                this.restoreFareStatusModsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14FareRedisplayMods
    {
        
        private DocProdFareManipulation_14FareRedisplayModsDisplayAction[] displayActionField;
        
        private FareNumInfoFareNumAry[] fareNumInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DisplayAction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14FareRedisplayModsDisplayAction[] DisplayAction
        {
            get
            {
                return this.displayActionField;
            }
            set
            {
                this.displayActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FareNumAry", typeof(FareNumInfoFareNumAry), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public FareNumInfoFareNumAry[] FareNumInfo
        {
            get
            {
                return this.fareNumInfoField;
            }
            set
            {
                this.fareNumInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14FareRedisplayModsDisplayAction
    {
        
        private string actionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }
    }
}
