using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [XmlType(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PNRBFSecondaryBldChg
    {
        private string lenField;
        private string recIDField;
        private string aryCntField;
        private string delimiterCharacterField;
        private string levelNumField;
        private string versionNumField;
        private string errField;
        private string dataBlkIndField;
        private InsertedText[] insertedTextAryField;
        private string textField;
        public string Len {
            get {
                return this.lenField;
            }
            set {
                this.lenField = value;
            }
        }
        public string RecID {
            get {
                return this.recIDField;
            }
            set {
                this.recIDField = value;
            }
        }
        public string AryCnt {
            get {
                return this.aryCntField;
            }
            set {
                this.aryCntField = value;
            }
        }
        public string DelimiterCharacter {
            get {
                return this.delimiterCharacterField;
            }
            set {
                this.delimiterCharacterField = value;
            }
        }
        public string LevelNum {
            get {
                return this.levelNumField;
            }
            set {
                this.levelNumField = value;
            }
        }
        public string VersionNum {
            get {
                return this.versionNumField;
            }
            set {
                this.versionNumField = value;
            }
        }
        public string Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }
        public string DataBlkInd {
            get {
                return this.dataBlkIndField;
            }
            set {
                this.dataBlkIndField = value;
            }
        }
        [XmlArrayItem("InsertedText", IsNullable = false)]
        public InsertedText[] InsertedTextAry {
            get {
                return this.insertedTextAryField;
            }
            set {
                this.insertedTextAryField = value;
            }
        }
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
