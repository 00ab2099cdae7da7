namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
  using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class SegNumInfo {
    
    private string segNumField;
    
    private string nVBDtField;
    
    private string allowCntField;
    
    private string allowIndField;
    
    private string tkDesignatorField;

    public string SegNum {
        get {
            return this.segNumField;
        }
        set {
            this.segNumField = value;
        }
    }

    public string NVBDt {
        get {
            return this.nVBDtField;
        }
        set {
            this.nVBDtField = value;
        }
    }

    public string AllowCnt {
        get {
            return this.allowCntField;
        }
        set {
            this.allowCntField = value;
        }
    }

    public string AllowInd {
        get {
            return this.allowIndField;
        }
        set {
            this.allowIndField = value;
        }
    }

    public string TkDesignator {
        get {
            return this.tkDesignatorField;
        }
        set {
            this.tkDesignatorField = value;
        }
    }
}

}
