namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
  using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class AirSellRebookMods {
    
    private string vndField;
    
    private string fltNumField;
    
    private string opSufField;
    
    private string classField;
    
    private string startDtField;
    
    private string startAirpField;
    
    private string endAirpField;
    
    private string statusField;
    
    private string numPsgrsField;
    
    private string startTmField;
    
    private string endTmField;
    
    private string dtChgField;
    
    private string stopoverIgnoreIndField;
    
    private string availDispTypeField;
    
    private string vSpecField;
    
    private string availJrnyNumField;
    
    private string spare1Field;
    
    private string availSourceField;
    
    private string availLinkStatusField;
    
    private string sponsoredFltIndField;
    
    private string sponsoredFltLineNumField;
    
    private string neutralFltLineNumField;
    
    private string sponsoredFltDBIDField;

    public string Vnd {
        get {
            return this.vndField;
        }
        set {
            this.vndField = value;
        }
    }

    public string FltNum {
        get {
            return this.fltNumField;
        }
        set {
            this.fltNumField = value;
        }
    }

    public string OpSuf {
        get {
            return this.opSufField;
        }
        set {
            this.opSufField = value;
        }
    }

    public string Class {
        get {
            return this.classField;
        }
        set {
            this.classField = value;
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

    public string StartAirp {
        get {
            return this.startAirpField;
        }
        set {
            this.startAirpField = value;
        }
    }

    public string EndAirp {
        get {
            return this.endAirpField;
        }
        set {
            this.endAirpField = value;
        }
    }

    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }

    public string NumPsgrs {
        get {
            return this.numPsgrsField;
        }
        set {
            this.numPsgrsField = value;
        }
    }

    public string StartTm {
        get {
            return this.startTmField;
        }
        set {
            this.startTmField = value;
        }
    }

    public string EndTm {
        get {
            return this.endTmField;
        }
        set {
            this.endTmField = value;
        }
    }

    public string DtChg {
        get {
            return this.dtChgField;
        }
        set {
            this.dtChgField = value;
        }
    }

    public string StopoverIgnoreInd {
        get {
            return this.stopoverIgnoreIndField;
        }
        set {
            this.stopoverIgnoreIndField = value;
        }
    }

    public string AvailDispType {
        get {
            return this.availDispTypeField;
        }
        set {
            this.availDispTypeField = value;
        }
    }

    public string VSpec {
        get {
            return this.vSpecField;
        }
        set {
            this.vSpecField = value;
        }
    }

    public string AvailJrnyNum {
        get {
            return this.availJrnyNumField;
        }
        set {
            this.availJrnyNumField = value;
        }
    }

    public string Spare1 {
        get {
            return this.spare1Field;
        }
        set {
            this.spare1Field = value;
        }
    }

    public string AvailSource {
        get {
            return this.availSourceField;
        }
        set {
            this.availSourceField = value;
        }
    }

    public string AvailLinkStatus {
        get {
            return this.availLinkStatusField;
        }
        set {
            this.availLinkStatusField = value;
        }
    }

    public string SponsoredFltInd {
        get {
            return this.sponsoredFltIndField;
        }
        set {
            this.sponsoredFltIndField = value;
        }
    }

    public string SponsoredFltLineNum {
        get {
            return this.sponsoredFltLineNumField;
        }
        set {
            this.sponsoredFltLineNumField = value;
        }
    }

    public string NeutralFltLineNum {
        get {
            return this.neutralFltLineNumField;
        }
        set {
            this.neutralFltLineNumField = value;
        }
    }

    public string SponsoredFltDBID {
        get {
            return this.sponsoredFltDBIDField;
        }
        set {
            this.sponsoredFltDBIDField = value;
        }
    }
}

}
