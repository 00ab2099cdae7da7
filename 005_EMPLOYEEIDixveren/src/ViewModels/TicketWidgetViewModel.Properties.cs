/*
 * Exposes the ticket widget's form-of-payment, tour, commission, ticket-modifier and free-text
 * settings as bindable properties. Each is a getter over a field and a setter that stores the
 * value and then calls OnPropertyChanged with the property's name as a string literal. The setters
 * check nothing: they notify even when the value is unchanged and accept any text, so validation
 * and parsing belong where the values are read. Four setters (FOPType, FOPTypeMR, FOPTypeMR1,
 * FOPTypeMR2) also call a load method with the new value, between storing it and notifying. The
 * MR, MR1 and MR2 groups largely repeat one set of payment fields, kept apart only by suffix.
 */
using Fenvato.MvvmHelper.ViewModels;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    /// <summary>
    /// The ticket widget's bound properties over the backing fields declared in the other parts of the class
    /// </summary>
    public partial class TicketWidgetViewModel : ViewModelBase
    {
        /// <summary>
        /// The literal passed to OnPropertyChanged must equal the property name exactly, because a
        /// listener matching by name only sees that string. Renaming the property without the
        /// literal leaves the view on the old value, and no error is raised.
        /// </summary>
        public string TMUFormOfPayment
        {
            get { return tmuFormOfPayment; }
            set
            {
                // The field is written before the notification, so a handler that reads
                // TMUFormOfPayment during the event already gets the new value. Swapping the two
                // lines would hand it the old one.
                tmuFormOfPayment = value;
                OnPropertyChanged("TMUFormOfPayment");
            }
        }

        public string TMUFOPCardType
        {
            get { return tmuFOPCardType; }
            set
            {
                tmuFOPCardType = value;
                OnPropertyChanged("TMUFOPCardType");
            }
        }

        public string TMUFOPCode
        {
            get { return tmuFopCode; }
            set
            {
                tmuFopCode = value;
                OnPropertyChanged("TMUFOPCode");
            }
        }

        /// <summary>
        /// Stored as text like the other TMU values. Nothing here checks that it is numeric, so
        /// "12.50", "" and null all pass through unchanged.
        /// </summary>
        public string TMUASF
        {
            get { return tmuASF; }
            set
            {
                tmuASF = value;
                OnPropertyChanged("TMUASF");
            }
        }

        public string TMUTourCode
        {
            get { return tmuTourCode; }
            set
            {
                tmuTourCode = value;
                OnPropertyChanged("TMUTourCode");
            }
        }

        public string TMUAirCode
        {
            get { return tmuAirCode; }
            set
            {
                tmuAirCode = value;
                OnPropertyChanged("TMUAirCode");
            }
        }

        public string TMUClientCode
        {
            get { return tmuClientCode; }
            set
            {
                tmuClientCode = value;
                OnPropertyChanged("TMUClientCode");
            }
        }

        public string TMUNetfare
        {
            get { return tmuNetfare; }
            set
            {
                tmuNetfare = value;
                OnPropertyChanged("TMUNetfare");
            }
        }

        /// <summary>
        /// Kept apart from TMUNetfare: setting either one leaves the other as it was. Any link
        /// between the flag text and this amount must be kept by the code that assigns them.
        /// </summary>
        public string TMUNetfareAmount
        {
            get { return tmuNetfareAmount; }
            set
            {
                tmuNetfareAmount = value;
                OnPropertyChanged("TMUNetfareAmount");
            }
        }

        /// <summary>
        /// Another amount held as a string. A value such as "1,234.00" is stored as typed, so any
        /// arithmetic needs a parse where it is used.
        /// </summary>
        public string TMUInvoiceFareAmount
        {
            get { return tmuInvoiceFareAmount; }
            set
            {
                tmuInvoiceFareAmount = value;
                OnPropertyChanged("TMUInvoiceFareAmount");
            }
        }

        public string TMUFreeFormat
        {
            get { return tmuFreeFormat; }
            set
            {
                tmuFreeFormat = value;
                OnPropertyChanged("TMUFreeFormat");
            }
        }

        public bool TMUExemptCarrier
        {
            get { return tmuExemptCarrier; }
            set
            {
                tmuExemptCarrier = value;
                OnPropertyChanged("TMUExemptCarrier");
            }
        }

        /// <summary>
        /// The percentage and amount show flags are independent. Neither setter clears the other,
        /// so both can be true at once unless the caller sets them as a pair.
        /// </summary>
        public bool TMUCommissionPercentageShow
        {
            get { return tmuCommissionPercentageShow; }
            set
            {
                tmuCommissionPercentageShow = value;
                OnPropertyChanged("TMUCommissionPercentageShow");
            }
        }

        public bool TMUCommissionAmountShow
        {
            get { return tmuCommissionAmountShow; }
            set
            {
                tmuCommissionAmountShow = value;
                OnPropertyChanged("TMUCommissionAmountShow");
            }
        }

        /// <summary>
        /// Changing TMUCommissionExist does not alter either show flag, and TMUFOPExist below does
        /// not touch FOPType. Each of these is a flag on its own.
        /// </summary>
        public bool TMUCommissionExist
        {
            get { return _tmuCommissionExist; }
            set
            {
                _tmuCommissionExist = value;
                OnPropertyChanged("TMUCommissionExist");
            }
        }

        public bool TMUFOPExist
        {
            get { return _tmuFOPExist; }
            set
            {
                _tmuFOPExist = value;
                OnPropertyChanged("TMUFOPExist");
            }
        }

        /// <summary>
        /// Each tour setter changes only its own flag and clears none of the others. For example,
        /// setting TMUInclusiveTour true after TMUBulkTour leaves both true, so keeping a single
        /// one set is up to whoever assigns them.
        /// </summary>
        public bool TMUInclusiveTour
        {
            get { return tmuInclusiveTour; }
            set
            {
                tmuInclusiveTour = value;
                OnPropertyChanged("TMUInclusiveTour");
            }
        }

        public bool TMUBulkTour
        {
            get { return tmuBulkTour; }
            set
            {
                tmuBulkTour = value;
                OnPropertyChanged("TMUBulkTour");
            }
        }

        public bool TMUNoneTour
        {
            get { return tmuNoneTour; }
            set
            {
                tmuNoneTour = value;
                OnPropertyChanged("TMUNoneTour");
            }
        }

        /// <summary>
        /// The WithPC variants are separate flags, not derived from TMUBulkTour or
        /// TMUInclusiveTour. Setting TMUBulkTourWithPC true leaves TMUBulkTour false if it was
        /// false.
        /// </summary>
        public bool TMUBulkTourWithPC
        {
            get { return tmuBulkTourWithPC; }
            set
            {
                tmuBulkTourWithPC = value;
                OnPropertyChanged("TMUBulkTourWithPC");
            }
        }

        public bool TMUInclusiveTourWithPC
        {
            get { return tmuInclusiveTourWithPC; }
            set
            {
                tmuInclusiveTourWithPC = value;
                OnPropertyChanged("TMUInclusiveTourWithPC");
            }
        }

        public string CarrierCode
        {
            get { return carrierCode; }
            set
            {
                carrierCode = value;
                OnPropertyChanged("CarrierCode");
            }
        }

        /// <summary>
        /// Text, not a number; nothing in this file computes it from AmountMR, AmountMR1 or
        /// AmountMR2, or checks it against them.
        /// </summary>
        public string TotalAmount
        {
            get { return totalAmount; }
            set
            {
                totalAmount = value;
                OnPropertyChanged("TotalAmount");
            }
        }

        /// <summary>
        /// Not counted from a passenger list here: it changes only when assigned, so it can differ
        /// from the number of passenger fares until the assigning code updates it.
        /// </summary>
        public int PassengerCount
        {
            get { return _passengerCount; }
            set
            {
                _passengerCount = value;
                OnPropertyChanged("PassengerCount");
            }
        }

        public string PassengerSelectFOP
        {
            get { return _passengerSelectFOP; }
            set
            {
                _passengerSelectFOP = value;
                OnPropertyChanged("PassengerSelectFOP");
            }
        }

        public string ProgressText
        {
            get { return progressText; }
            set
            {
                progressText = value;
                OnPropertyChanged("ProgressText");
            }
        }

        /// <summary>
        /// A plain flag: unlike FOPType, its setter triggers no load method.
        /// </summary>
        public bool ChkFOPType
        {
            get { return chkfoptype; }
            set
            {
                chkfoptype = value;
                OnPropertyChanged("ChkFOPType");
            }
        }

        public FOPType FOPType
        {
            get { return fopType; }
            set
            {
                fopType = value;
                // Because the field is stored first, LoadormOfPayment sees the new choice through
                // fopType as well as through its argument. If it throws, the field keeps the new
                // value but OnPropertyChanged is never reached, so bound views go on showing the
                // old choice.
                LoadormOfPayment(value);
                OnPropertyChanged("FOPType");
            }
        }

        public string FreeText
        {
            get { return freeText; }
            set
            {
                freeText = value;
                OnPropertyChanged("FreeText");
            }
        }

        public string MiscFreeText
        {
            get { return miscfreeText; }
            set
            {
                miscfreeText = value;
                OnPropertyChanged("MiscFreeText");
            }
        }

        public string NONREFFreeText
        {
            get { return nonreffreeText; }
            set
            {
                nonreffreeText = value;
                OnPropertyChanged("NONREFFreeText");
            }
        }

        /// <summary>
        /// The modifier flags are set one by one. No setter clears the others, so several can be
        /// true together unless the view or caller keeps them exclusive.
        /// </summary>
        public bool IssueTicketModifierDTD
        {
            get { return issueTicketModifierDTD; }
            set
            {
                issueTicketModifierDTD = value;
                OnPropertyChanged("IssueTicketModifierDTD");
            }
        }

        public bool IssueTicketModifierDID
        {
            get { return issueTicketModifierDID; }
            set
            {
                issueTicketModifierDID = value;
                OnPropertyChanged("IssueTicketModifierDID");
            }
        }

        public bool IssueTicketModifierDAD
        {
            get { return issueTicketModifierDAD; }
            set
            {
                issueTicketModifierDAD = value;
                OnPropertyChanged("IssueTicketModifierDAD");
            }
        }

        public bool IssueTicketModifierDIDAD
        {
            get { return issueTicketModifierDIDAD; }
            set
            {
                issueTicketModifierDIDAD = value;
                OnPropertyChanged("IssueTicketModifierDIDAD");
            }
        }

        public bool IssueTicketModifierDTDAD
        {
            get { return issueTicketModifierDTDAD; }
            set
            {
                issueTicketModifierDTDAD = value;
                OnPropertyChanged("IssueTicketModifierDTDAD");
            }
        }

        public bool IssueTicketModifierDTDID
        {
            get { return issueTicketModifierDTDID; }
            set
            {
                issueTicketModifierDTDID = value;
                OnPropertyChanged("IssueTicketModifierDTDID");
            }
        }

        /// <summary>
        /// A flag of its own, not the absence of the others. Setting it true leaves any DTD, DID or
        /// DAD flag as it was.
        /// </summary>
        public bool IssueTicketModifierNone
        {
            get { return issueTicketModifierNone; }
            set
            {
                issueTicketModifierNone = value;
                OnPropertyChanged("IssueTicketModifierNone");
            }
        }

        /// <summary>
        /// Stored as given. This setter does not build the command from the modifier flags, and the
        /// flag setters do not update it, so the two can disagree.
        /// </summary>
        public string IssueTicketModifierCommand
        {
            get { return issueTicketModifierCommand; }
            set
            {
                issueTicketModifierCommand = value;
                OnPropertyChanged("IssueTicketModifierCommand");
            }
        }

        /// <summary>
        /// Same type as FOPTypeMR, but this setter calls no load method, so assigning it changes
        /// only this value and raises only its own notification.
        /// </summary>
        public FOPTypeMR PNRFOPTypeMR
        {
            get { return pnrfoptypeMR; }
            set
            {
                pnrfoptypeMR = value;
                OnPropertyChanged("PNRFOPTypeMR");
            }
        }

        public FOPTypeMR FOPTypeMR
        {
            get { return fopTypeMR; }
            set
            {
                fopTypeMR = value;
                // Mirrors FOPType for the MR group: store, then LoadormOfPaymentForMR, then
                // notify. An exception from the load also skips the notification here.
                LoadormOfPaymentForMR(value);
                OnPropertyChanged("FOPTypeMR");
            }
        }

        public string TMUFormOfPaymentMR
        {
            get { return tMUFormOfPaymentMR; }
            set
            {
                tMUFormOfPaymentMR = value;
                OnPropertyChanged("TMUFormOfPaymentMR");
            }
        }

        public string TMUFOPCardTypeMR
        {
            get { return tmuFOPCardTypeMR; }
            set
            {
                tmuFOPCardTypeMR = value;
                OnPropertyChanged("TMUFOPCardTypeMR");
            }
        }

        /// <summary>
        /// An enum kept beside the string TMUFOPCardTypeMR. Neither setter updates the other, so
        /// they stay in step only if the code setting them does both.
        /// </summary>
        public FOPCardType FOPCardTypeMR
        {
            get { return fopCardTypeMR; }
            set
            {
                fopCardTypeMR = value;
                OnPropertyChanged("FOPCardTypeMR");
            }
        }

        /// <summary>
        /// Kept exactly as entered, with no trimming, masking or length check, so a number typed
        /// with spaces is stored with its spaces.
        /// </summary>
        public string FOPCreditCardNumberMR
        {
            get { return fopCreditCardNumberMR; }
            set
            {
                fopCreditCardNumberMR = value;
                OnPropertyChanged("FOPCreditCardNumberMR");
            }
        }

        public string FOPCreditCardValidityMR
        {
            get { return fopCreditCardValidityMR; }
            set
            {
                fopCreditCardValidityMR = value;
                OnPropertyChanged("FOPCreditCardValidityMR");
            }
        }

        public string FOPCreditCardAuthorisationNumberMR
        {
            get { return fopCreditCardAuthorisationNumberMR; }
            set
            {
                fopCreditCardAuthorisationNumberMR = value;
                OnPropertyChanged("FOPCreditCardAuthorisationNumberMR");
            }
        }

        public string FOPCreditCardExtendedPaymentMR
        {
            get { return fopCreditCardExtendedPaymentMR; }
            set
            {
                fopCreditCardExtendedPaymentMR = value;
                OnPropertyChanged("FOPCreditCardExtendedPaymentMR");
            }
        }

        /// <summary>
        /// Each group keeps its own amount text; setting AmountMR leaves AmountMR1 and AmountMR2
        /// untouched.
        /// </summary>
        public string AmountMR
        {
            get { return amountMR; }
            set
            {
                amountMR = value;
                OnPropertyChanged("AmountMR");
            }
        }

        public bool ApplyOBXMR
        {
            get { return applyOBXMR; }
            set
            {
                applyOBXMR = value;
                OnPropertyChanged("ApplyOBXMR");
            }
        }

        public string FreeTextMR
        {
            get { return freeTextMR; }
            set
            {
                freeTextMR = value;
                OnPropertyChanged("FreeTextMR");
            }
        }

        public string MiscFreeTextMR
        {
            get { return miscfreeTextMR; }
            set
            {
                miscfreeTextMR = value;
                OnPropertyChanged("MiscFreeTextMR");
            }
        }

        public string NONREFFreeTextMR
        {
            get { return nonreffreeTextMR; }
            set
            {
                nonreffreeTextMR = value;
                OnPropertyChanged("NONREFFreeTextMR");
            }
        }

        public FOPTypeMR FOPTypeMR1
        {
            get { return fopTypeMR1; }
            set
            {
                fopTypeMR1 = value;
                // The MR1 group calls LoadormOfPaymentForMR1, not the MR method, so each group's
                // load gets only its own type. A setter copied between groups needs both the
                // called method and the notified name changed, or the wrong group reloads and the
                // wrong binding refreshes.
                LoadormOfPaymentForMR1(value);
                OnPropertyChanged("FOPTypeMR1");
            }
        }

        public string TMUFormOfPaymentMR1
        {
            get { return tMUFormOfPaymentMR1; }
            set
            {
                tMUFormOfPaymentMR1 = value;
                OnPropertyChanged("TMUFormOfPaymentMR1");
            }
        }

        public string TMUFOPCardTypeMR1
        {
            get { return tmuFOPCardTypeMR1; }
            set
            {
                tmuFOPCardTypeMR1 = value;
                OnPropertyChanged("TMUFOPCardTypeMR1");
            }
        }

        public FOPCardType FOPCardTypeMR1
        {
            get { return fopCardTypeMR1; }
            set
            {
                fopCardTypeMR1 = value;
                OnPropertyChanged("FOPCardTypeMR1");
            }
        }

        /// <summary>
        /// Independent of FOPCreditCardNumberMR and FOPCreditCardNumberMR2. A card entered for one
        /// group is not copied to the others.
        /// </summary>
        public string FOPCreditCardNumberMR1
        {
            get { return fopCreditCardNumberMR1; }
            set
            {
                fopCreditCardNumberMR1 = value;
                OnPropertyChanged("FOPCreditCardNumberMR1");
            }
        }

        public string FOPCreditCardValidityMR1
        {
            get { return fopCreditCardValidityMR1; }
            set
            {
                fopCreditCardValidityMR1 = value;
                OnPropertyChanged("FOPCreditCardValidityMR1");
            }
        }

        public string FOPCreditCardAuthorisationNumberMR1
        {
            get { return fopCreditCardAuthorisationNumberMR1; }
            set
            {
                fopCreditCardAuthorisationNumberMR1 = value;
                OnPropertyChanged("FOPCreditCardAuthorisationNumberMR1");
            }
        }

        public string FOPCreditCardExtendedPaymentMR1
        {
            get { return fopCreditCardExtendedPaymentMR1; }
            set
            {
                fopCreditCardExtendedPaymentMR1 = value;
                OnPropertyChanged("FOPCreditCardExtendedPaymentMR1");
            }
        }

        public string AmountMR1
        {
            get { return amountMR1; }
            set
            {
                amountMR1 = value;
                OnPropertyChanged("AmountMR1");
            }
        }

        public bool ApplyOBXMR1
        {
            get { return applyOBXMR1; }
            set
            {
                applyOBXMR1 = value;
                OnPropertyChanged("ApplyOBXMR1");
            }
        }

        public string FreeTextMR1
        {
            get { return freeTextMR1; }
            set
            {
                freeTextMR1 = value;
                OnPropertyChanged("FreeTextMR1");
            }
        }

        public string MiscFreeTextMR1
        {
            get { return miscfreeTextMR1; }
            set
            {
                miscfreeTextMR1 = value;
                OnPropertyChanged("MiscFreeTextMR1");
            }
        }

        public string NONREFFreeTextMR1
        {
            get { return nonreffreeTextMR1; }
            set
            {
                nonreffreeTextMR1 = value;
                OnPropertyChanged("NONREFFreeTextMR1");
            }
        }

        public FOPTypeMR FOPTypeMR2
        {
            get { return fopTypeMR2; }
            set
            {
                fopTypeMR2 = value;
                // Third repeat of the pattern: fopTypeMR2 is stored, LoadormOfPaymentForMR2 runs
                // with it, and only then are listeners of FOPTypeMR2 notified.
                LoadormOfPaymentForMR2(value);
                OnPropertyChanged("FOPTypeMR2");
            }
        }

        public string TMUFormOfPaymentMR2
        {
            get { return tMUFormOfPaymentMR2; }
            set
            {
                tMUFormOfPaymentMR2 = value;
                OnPropertyChanged("TMUFormOfPaymentMR2");
            }
        }

        public string TMUFOPCardTypeMR2
        {
            get { return tmuFOPCardTypeMR2; }
            set
            {
                tmuFOPCardTypeMR2 = value;
                OnPropertyChanged("TMUFOPCardTypeMR2");
            }
        }

        public FOPCardType FOPCardTypeMR2
        {
            get { return fopCardTypeMR2; }
            set
            {
                fopCardTypeMR2 = value;
                OnPropertyChanged("FOPCardTypeMR2");
            }
        }

        public string FOPCreditCardNumberMR2
        {
            get { return fopCreditCardNumberMR2; }
            set
            {
                fopCreditCardNumberMR2 = value;
                OnPropertyChanged("FOPCreditCardNumberMR2");
            }
        }

        public string FOPCreditCardValidityMR2
        {
            get { return fopCreditCardValidityMR2; }
            set
            {
                fopCreditCardValidityMR2 = value;
                OnPropertyChanged("FOPCreditCardValidityMR2");
            }
        }

        public string FOPCreditCardAuthorisationNumberMR2
        {
            get { return fopCreditCardAuthorisationNumberMR2; }
            set
            {
                fopCreditCardAuthorisationNumberMR2 = value;
                OnPropertyChanged("FOPCreditCardAuthorisationNumberMR2");
            }
        }

        public string FOPCreditCardExtendedPaymentMR2
        {
            get { return fopCreditCardExtendedPaymentMR2; }
            set
            {
                fopCreditCardExtendedPaymentMR2 = value;
                OnPropertyChanged("FOPCreditCardExtendedPaymentMR2");
            }
        }

        /// <summary>
        /// Nothing in this file sums AmountMR, AmountMR1 and AmountMR2, so a split across groups is
        /// only as consistent as the code that assigns them.
        /// </summary>
        public string AmountMR2
        {
            get { return amountMR2; }
            set
            {
                amountMR2 = value;
                OnPropertyChanged("AmountMR2");
            }
        }

        public bool ApplyOBXMR2
        {
            get { return applyOBXMR2; }
            set
            {
                applyOBXMR2 = value;
                OnPropertyChanged("ApplyOBXMR2");
            }
        }

        public string FreeTextMR2
        {
            get { return freeTextMR2; }
            set
            {
                freeTextMR2 = value;
                OnPropertyChanged("FreeTextMR2");
            }
        }

        public string MiscFreeTextMR2
        {
            get { return miscfreeTextMR2; }
            set
            {
                miscfreeTextMR2 = value;
                OnPropertyChanged("MiscFreeTextMR2");
            }
        }

        /// <summary>
        /// Like every free-text field here, null and empty are both accepted and stored unchanged.
        /// </summary>
        public string NONREFFreeTextMR2
        {
            get { return nonreffreeTextMR2; }
            set
            {
                nonreffreeTextMR2 = value;
                OnPropertyChanged("NONREFFreeTextMR2");
            }
        }

        /// <summary>
        /// Exists for the MR group only: MR1 and MR2 have no matching property. Code that treats
        /// the three groups alike has no reference number to read for the second and third.
        /// </summary>
        public string FOPCreditCardReferencenNumberMR
        {
            get { return fopCreditCardReferencenNumberMR; }
            set
            {
                fopCreditCardReferencenNumberMR = value;
                OnPropertyChanged("FOPCreditCardReferencenNumberMR");
            }
        }
    }
}
