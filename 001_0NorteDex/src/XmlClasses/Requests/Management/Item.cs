using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{

    // Item
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlRoot(Namespace = "", IsNullable = false), XmlType(AnonymousType = true)]
    public class Item
    {
        private string blkIndField;
        private SpecificQual specificQualField;

        private string dataBlkIndField;

        private ProfileMoveQual profileMoveQualField;

        private TkQual tkQualField;

        private NameQual nameQualField;

        private FreqCustQual freqCustQualField;

        private CrossAccrualQual crossAccrualQualField;

        private PhoneQual phoneQualField;

        private AddrQual addrQualField;

        private TravOrderNumQual travOrderNumQualField;

        private EndMarkQual endMarkQualField;

        private FOPQual fOPQualField;

        private CustIDQual custIDQualField;

        private DeliveryAddrQual deliveryAddrQualField;

        private OSIQual oSIQualField;

        private SSRQual sSRQualField;

        private TkRmkQual tkRmkQualField;

        private GenRmkQual genRmkQualField;

        private AssocRmkQual assocRmkQualField;

        private NonAssocRmkInd nonAssocRmkIndField;

        private QMinderQual qMinderQualField;

        private DOCInvoiceQual dOCInvoiceQualField;

        private DuePaidTextQual duePaidTextQualField;

        private VndRmkQual vndRmkQualField;

        private PostscriptNoteQual postscriptNoteQualField;

        private NameRelatedDataQual nameRelatedDataQualField;

        private EmailQual emailQualField;

        private AcknQual acknQualField;

        private CorpIDQual corpIDQualField;

        private UnitedFieldQual unitedFieldQualField;

        private BillingQualB1 billingQualB1Field;

        private BillingQualB2 billingQualB2Field;

        private BillingQualB3 billingQualB3Field;

        private BillingQualB4 billingQualB4Field;

        private EndQual endQualField;

        /// <remarks/>
        public string BlkInd
        {
            get
            {
                return this.blkIndField;
            }
            set
            {
                this.blkIndField = value;
            }
        }

        /// <remarks/>
        public SpecificQual SpecificQual
        {
            get
            {
                return this.specificQualField;
            }
            set
            {
                this.specificQualField = value;
            }
        }

        /// <remarks/>
        public string DataBlkInd
        {
            get
            {
                return this.dataBlkIndField;
            }
            set
            {
                this.dataBlkIndField = value;
            }
        }

        /// <remarks/>
        public ProfileMoveQual ProfileMoveQual
        {
            get
            {
                return this.profileMoveQualField;
            }
            set
            {
                this.profileMoveQualField = value;
            }
        }

        /// <remarks/>
        public TkQual TkQual
        {
            get
            {
                return this.tkQualField;
            }
            set
            {
                this.tkQualField = value;
            }
        }

        /// <remarks/>
        public NameQual NameQual
        {
            get
            {
                return this.nameQualField;
            }
            set
            {
                this.nameQualField = value;
            }
        }

        /// <remarks/>
        public FreqCustQual FreqCustQual
        {
            get
            {
                return this.freqCustQualField;
            }
            set
            {
                this.freqCustQualField = value;
            }
        }

        /// <remarks/>
        public CrossAccrualQual CrossAccrualQual
        {
            get
            {
                return this.crossAccrualQualField;
            }
            set
            {
                this.crossAccrualQualField = value;
            }
        }

        /// <remarks/>
        public PhoneQual PhoneQual
        {
            get
            {
                return this.phoneQualField;
            }
            set
            {
                this.phoneQualField = value;
            }
        }

        /// <remarks/>
        public AddrQual AddrQual
        {
            get
            {
                return this.addrQualField;
            }
            set
            {
                this.addrQualField = value;
            }
        }

        /// <remarks/>
        public TravOrderNumQual TravOrderNumQual
        {
            get
            {
                return this.travOrderNumQualField;
            }
            set
            {
                this.travOrderNumQualField = value;
            }
        }

        /// <remarks/>
        public EndMarkQual EndMarkQual
        {
            get
            {
                return this.endMarkQualField;
            }
            set
            {
                this.endMarkQualField = value;
            }
        }

        /// <remarks/>
        public FOPQual FOPQual
        {
            get
            {
                return this.fOPQualField;
            }
            set
            {
                this.fOPQualField = value;
            }
        }

        /// <remarks/>
        public CustIDQual CustIDQual
        {
            get
            {
                return this.custIDQualField;
            }
            set
            {
                this.custIDQualField = value;
            }
        }

        /// <remarks/>
        public DeliveryAddrQual DeliveryAddrQual
        {
            get
            {
                return this.deliveryAddrQualField;
            }
            set
            {
                this.deliveryAddrQualField = value;
            }
        }

        /// <remarks/>
        public OSIQual OSIQual
        {
            get
            {
                return this.oSIQualField;
            }
            set
            {
                this.oSIQualField = value;
            }
        }

        /// <remarks/>
        public SSRQual SSRQual
        {
            get
            {
                return this.sSRQualField;
            }
            set
            {
                this.sSRQualField = value;
            }
        }

        /// <remarks/>
        public TkRmkQual TkRmkQual
        {
            get
            {
                return this.tkRmkQualField;
            }
            set
            {
                this.tkRmkQualField = value;
            }
        }

        /// <remarks/>
        public GenRmkQual GenRmkQual
        {
            get
            {
                return this.genRmkQualField;
            }
            set
            {
                this.genRmkQualField = value;
            }
        }

        /// <remarks/>
        public AssocRmkQual AssocRmkQual
        {
            get
            {
                return this.assocRmkQualField;
            }
            set
            {
                this.assocRmkQualField = value;
            }
        }

        /// <remarks/>
        public NonAssocRmkInd NonAssocRmkInd
        {
            get
            {
                return this.nonAssocRmkIndField;
            }
            set
            {
                this.nonAssocRmkIndField = value;
            }
        }

        /// <remarks/>
        public QMinderQual QMinderQual
        {
            get
            {
                return this.qMinderQualField;
            }
            set
            {
                this.qMinderQualField = value;
            }
        }

        /// <remarks/>
        public DOCInvoiceQual DOCInvoiceQual
        {
            get
            {
                return this.dOCInvoiceQualField;
            }
            set
            {
                this.dOCInvoiceQualField = value;
            }
        }

        /// <remarks/>
        public DuePaidTextQual DuePaidTextQual
        {
            get
            {
                return this.duePaidTextQualField;
            }
            set
            {
                this.duePaidTextQualField = value;
            }
        }

        /// <remarks/>
        public VndRmkQual VndRmkQual
        {
            get
            {
                return this.vndRmkQualField;
            }
            set
            {
                this.vndRmkQualField = value;
            }
        }

        /// <remarks/>
        public PostscriptNoteQual PostscriptNoteQual
        {
            get
            {
                return this.postscriptNoteQualField;
            }
            set
            {
                this.postscriptNoteQualField = value;
            }
        }

        /// <remarks/>
        public NameRelatedDataQual NameRelatedDataQual
        {
            get
            {
                return this.nameRelatedDataQualField;
            }
            set
            {
                this.nameRelatedDataQualField = value;
            }
        }

        /// <remarks/>
        public EmailQual EmailQual
        {
            get
            {
                return this.emailQualField;
            }
            set
            {
                this.emailQualField = value;
            }
        }

        /// <remarks/>
        public AcknQual AcknQual
        {
            get
            {
                return this.acknQualField;
            }
            set
            {
                this.acknQualField = value;
            }
        }

        /// <remarks/>
        public CorpIDQual CorpIDQual
        {
            get
            {
                return this.corpIDQualField;
            }
            set
            {
                this.corpIDQualField = value;
            }
        }

        /// <remarks/>
        public UnitedFieldQual UnitedFieldQual
        {
            get
            {
                return this.unitedFieldQualField;
            }
            set
            {
                this.unitedFieldQualField = value;
            }
        }

        /// <remarks/>
        public BillingQualB1 BillingQualB1
        {
            get
            {
                return this.billingQualB1Field;
            }
            set
            {
                this.billingQualB1Field = value;
            }
        }

        /// <remarks/>
        public BillingQualB2 BillingQualB2
        {
            get
            {
                return this.billingQualB2Field;
            }
            set
            {
                this.billingQualB2Field = value;
            }
        }

        /// <remarks/>
        public BillingQualB3 BillingQualB3
        {
            get
            {
                return this.billingQualB3Field;
            }
            set
            {
                this.billingQualB3Field = value;
            }
        }

        /// <remarks/>
        public BillingQualB4 BillingQualB4
        {
            get
            {
                return this.billingQualB4Field;
            }
            set
            {
                this.billingQualB4Field = value;
            }
        }

        /// <remarks/>
        public EndQual EndQual
        {
            get
            {
                return this.endQualField;
            }
            set
            {
                this.endQualField = value;
            }
        }
    }

}
