namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
  using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class RebookCancelMods {
    
    private SequenceNumber sequenceNumberField;
    
    private string aRNKSellRebookModsField;
    
    private AirSellRebookMods airSellRebookModsField;
    
    private AvailToken availTokenField;

    public SequenceNumber SequenceNumber {
        get {
            return this.sequenceNumberField;
        }
        set {
            this.sequenceNumberField = value;
        }
    }

    public string ARNKSellRebookMods {
        get {
            return this.aRNKSellRebookModsField;
        }
        set {
            this.aRNKSellRebookModsField = value;
        }
    }

    public AirSellRebookMods AirSellRebookMods {
        get {
            return this.airSellRebookModsField;
        }
        set {
            this.airSellRebookModsField = value;
        }
    }

    public AvailToken AvailToken {
        get {
            return this.availTokenField;
        }
        set {
            this.availTokenField = value;
        }
    }
}

}
