using System;
using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class BillingDataInfo
    {

        private string fieldIDField;

        private string minLenField;

        private string maxLenField;

        private string dataTypeField;

        private string fieldDescriptionField;

        private string dataField;

        public string FieldID
        {
            get
            {
                return this.fieldIDField;
            }
            set
            {
                this.fieldIDField = value;
            }
        }

        public string MinLen
        {
            get
            {
                return this.minLenField;
            }
            set
            {
                this.minLenField = value;
            }
        }

        public string MaxLen
        {
            get
            {
                return this.maxLenField;
            }
            set
            {
                this.maxLenField = value;
            }
        }

        public string DataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
            }
        }

        public string FieldDescription
        {
            get
            {
                return this.fieldDescriptionField;
            }
            set
            {
                this.fieldDescriptionField = value;
            }
        }

        public string Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }



}
