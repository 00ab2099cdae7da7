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
    public partial class ETicketNum
    {

        private string nameField;

        private string firstStockCtrlField;

        private string lastStockCtrlField;

        private string airVField;

        private string firstTkNumField;

        private string lastTkNumField;

        private string itinInvNumField;

        private string currencyField;

        private string fareField;

        private string tkTypeField;

        private string dtField;

        private string tmField;

        private string vndIssueDtField;

        private string curHistoryIndField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string FirstStockCtrl
        {
            get
            {
                return this.firstStockCtrlField;
            }
            set
            {
                this.firstStockCtrlField = value;
            }
        }

        public string LastStockCtrl
        {
            get
            {
                return this.lastStockCtrlField;
            }
            set
            {
                this.lastStockCtrlField = value;
            }
        }

        public string AirV
        {
            get
            {
                return this.airVField;
            }
            set
            {
                this.airVField = value;
            }
        }

        public string FirstTkNum
        {
            get
            {
                return this.firstTkNumField;
            }
            set
            {
                this.firstTkNumField = value;
            }
        }

        public string LastTkNum
        {
            get
            {
                return this.lastTkNumField;
            }
            set
            {
                this.lastTkNumField = value;
            }
        }

        public string ItinInvNum
        {
            get
            {
                return this.itinInvNumField;
            }
            set
            {
                this.itinInvNumField = value;
            }
        }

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

        public string Fare
        {
            get
            {
                return this.fareField;
            }
            set
            {
                this.fareField = value;
            }
        }

        public string TkType
        {
            get
            {
                return this.tkTypeField;
            }
            set
            {
                this.tkTypeField = value;
            }
        }

        public string Dt
        {
            get
            {
                return this.dtField;
            }
            set
            {
                this.dtField = value;
            }
        }

        public string Tm
        {
            get
            {
                return this.tmField;
            }
            set
            {
                this.tmField = value;
            }
        }

        public string VndIssueDt
        {
            get
            {
                return this.vndIssueDtField;
            }
            set
            {
                this.vndIssueDtField = value;
            }
        }

        public string CurHistoryInd
        {
            get
            {
                return this.curHistoryIndField;
            }
            set
            {
                this.curHistoryIndField = value;
            }
        }
    }
}
