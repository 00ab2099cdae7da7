namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
  using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class PFMod {
    
    private string acctField;
    
    private string pCCField;
    
    private string contractField;
    
    private string pFTypeField;

    public string Acct {
        get {
            return this.acctField;
        }
        set {
            this.acctField = value;
        }
    }

    public string PCC {
        get {
            return this.pCCField;
        }
        set {
            this.pCCField = value;
        }
    }

    public string Contract {
        get {
            return this.contractField;
        }
        set {
            this.contractField = value;
        }
    }

    public string PFType {
        get {
            return this.pFTypeField;
        }
        set {
            this.pFTypeField = value;
        }
    }
}

}
