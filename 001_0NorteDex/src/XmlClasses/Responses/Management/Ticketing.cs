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
    public partial class Ticketing
    {

        private TktFareConstruction tktFareConstructionField;

        private DetailedBillingMask detailedBillingMaskField;

        private FareNumInfo fareNumInfoField;

        private FaxData faxDataField;

        private MCOTicketing mCOTicketingField;

        private PTATODFee pTATODFeeField;

        private MCORemarks mCORemarksField;

        private CreditCardFOP creditCardFOPField;

        private CheckFOP checkFOPField;

        private OtherFOP otherFOPField;

        private AssocPsgrs assocPsgrsField;

        private RecordLocator recordLocatorField;

        private TicketingControl ticketingControlField;

        private ErrText[] errTextField;

        private TextMsg[] textMsgField;

        public TktFareConstruction TktFareConstruction
        {
            get
            {
                return this.tktFareConstructionField;
            }
            set
            {
                this.tktFareConstructionField = value;
            }
        }

        public DetailedBillingMask DetailedBillingMask
        {
            get
            {
                return this.detailedBillingMaskField;
            }
            set
            {
                this.detailedBillingMaskField = value;
            }
        }

        public FareNumInfo FareNumInfo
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

        public FaxData FaxData
        {
            get
            {
                return this.faxDataField;
            }
            set
            {
                this.faxDataField = value;
            }
        }

        public MCOTicketing MCOTicketing
        {
            get
            {
                return this.mCOTicketingField;
            }
            set
            {
                this.mCOTicketingField = value;
            }
        }

        public PTATODFee PTATODFee
        {
            get
            {
                return this.pTATODFeeField;
            }
            set
            {
                this.pTATODFeeField = value;
            }
        }

        public MCORemarks MCORemarks
        {
            get
            {
                return this.mCORemarksField;
            }
            set
            {
                this.mCORemarksField = value;
            }
        }

        public CreditCardFOP CreditCardFOP
        {
            get
            {
                return this.creditCardFOPField;
            }
            set
            {
                this.creditCardFOPField = value;
            }
        }

        public CheckFOP CheckFOP
        {
            get
            {
                return this.checkFOPField;
            }
            set
            {
                this.checkFOPField = value;
            }
        }

        public OtherFOP OtherFOP
        {
            get
            {
                return this.otherFOPField;
            }
            set
            {
                this.otherFOPField = value;
            }
        }

        public AssocPsgrs AssocPsgrs
        {
            get
            {
                return this.assocPsgrsField;
            }
            set
            {
                this.assocPsgrsField = value;
            }
        }

        public RecordLocator RecordLocator
        {
            get
            {
                return this.recordLocatorField;
            }
            set
            {
                this.recordLocatorField = value;
            }
        }

        public TicketingControl TicketingControl
        {
            get
            {
                return this.ticketingControlField;
            }
            set
            {
                this.ticketingControlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ErrText")]
        public ErrText[] ErrText
        {
            get
            {
                return this.errTextField;
            }
            set
            {
                this.errTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TextMsg")]
        public TextMsg[] TextMsg
        {
            get
            {
                return this.textMsgField;
            }
            set
            {
                this.textMsgField = value;
            }
        }
    }
}
