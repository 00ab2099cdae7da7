namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SegNumAry
    {
        private string[] segNumField;

        private SegNumInfo[] segNumInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SegNum")]
        public string[] SegNum
        {
            get
            {
                return this.segNumField;
            }
            set
            {
                this.segNumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SegNumInfo")]
        public SegNumInfo[] SegNumInfo
        {
            get
            {
                return this.segNumInfoField;
            }
            set
            {
                this.segNumInfoField = value;
            }
        }
    }
}
