using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class TravelScreenUpdate
    {
        
        private string cRSIDField;
        
        private string pCCField;
        
        private string businessTitleField;
        
        private string personalTitleField;
        
        private string fileIndField;
        
        private string maintenanceTypeField;
        
        /// <remarks/>
        public string CRSID
        {
            get
            {
                return this.cRSIDField;
            }
            set
            {
                this.cRSIDField = value;
            }
        }
        
        /// <remarks/>
        public string PCC
        {
            get
            {
                return this.pCCField;
            }
            set
            {
                this.pCCField = value;
            }
        }
        
        /// <remarks/>
        public string BusinessTitle
        {
            get
            {
                return this.businessTitleField;
            }
            set
            {
                this.businessTitleField = value;
            }
        }
        
        /// <remarks/>
        public string PersonalTitle
        {
            get
            {
                return this.personalTitleField;
            }
            set
            {
                this.personalTitleField = value;
            }
        }
        
        /// <remarks/>
        public string FileInd
        {
            get
            {
                return this.fileIndField;
            }
            set
            {
                this.fileIndField = value;
            }
        }
        
        /// <remarks/>
        public string MaintenanceType
        {
            get
            {
                return this.maintenanceTypeField;
            }
            set
            {
                this.maintenanceTypeField = value;
            }
        }
    }
}
