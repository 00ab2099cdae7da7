/*
 * Translates an array of ticket modifier strings into the widget's ticket-modifier state, and
 * builds per-passenger modifiers from the fare list. Each TMU method first resets the values it
 * owns, then sets them from the first modifier that matches its prefix or exact text. A modifier
 * missing from the array therefore leaves the value empty or false rather than stale. Text values
 * keep what remains once the prefix is removed, and each group of flags ends with exactly one flag
 * true.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenvato.MvvmHelper.ViewModels;
using Fenvato.TravelData;

namespace Fenvato.SmartpointTicketWidget.ViewModels {
    /// <summary>
    /// View model for the ticket widget.
    /// </summary>
    public partial class TicketWidgetViewModel : ViewModelBase {
        #region TMU Methods
        /// <summary>
        /// The prefix is removed wherever it occurs in the first matching modifier, so "ASF25"
        /// yields "25"; with no match the value stays empty.
        /// </summary>
        private void GetTMUASF(AirFiledFareQuote ffq, string[] modifiers) {
            TMUASF = string.Empty;
            if (modifiers.Any(m => m.StartsWith("ASF"))) {
                TMUASF = modifiers.First(m => m.StartsWith("ASF")).Replace("ASF", "");
            }
        }

        /// <summary>
        /// Same pattern with the "CD-" prefix, so "CD-ABC" yields "ABC".
        /// </summary>
        private void GetTMUClientCode(AirFiledFareQuote ffq, string[] modifiers) {
            TMUClientCode = string.Empty;
            if (modifiers.Any(m => m.StartsWith("CD-"))) {
                TMUClientCode = modifiers.First(m => m.StartsWith("CD-")).Replace("CD-", "");
            }
        }

        /// <summary>
        /// True when any modifier starts with "OBX", otherwise false; the else branch repeats the
        /// reset.
        /// </summary>
        private void GetTMUExemptCarrierFee(AirFiledFareQuote ffq, string[] modifiers) {
            this.TMUExemptCarrier = false;
            if (modifiers.Any(m => m.StartsWith("OBX"))) {
                this.TMUExemptCarrier = true;
            } else this.TMUExemptCarrier = false;
        }

        /// <summary>
        /// Same test as GetTMUExemptCarrierFee, but writes _TMUExemptCarrier instead of the
        /// TMUExemptCarrier property.
        /// </summary>
        private void GetTMUExemptCarrierFeeFromModifier(AirFiledFareQuote ffq, string[] modifiers) {
            this._TMUExemptCarrier = false;
            if (modifiers.Any(m => m.StartsWith("OBX"))) {
                this._TMUExemptCarrier = true;
            } else this._TMUExemptCarrier = false;
        }

        /// <summary>
        /// The branches are tested in order and the first match wins, so exactly one flag ends
        /// true. Each two-part test may be met by two different modifiers: ["DT1","XDAD"] sets
        /// DTDAD. Traces: "DTDAD" gives DTDAD, "DIDAD" gives DIDAD, "DID" falls through to the
        /// D...ID branch, and "DTD" reaches DTD only because it fails every earlier test.
        /// </summary>
        private void GetTMUTicketDocument(AirFiledFareQuote ffq, string[] modifiers) {
            this.IssueTicketModifierDAD = false;
            this.IssueTicketModifierDID = false;
            this.IssueTicketModifierDIDAD = false;
            this.IssueTicketModifierDTDAD = false;
            this.IssueTicketModifierDTDID = false;
            this.IssueTicketModifierDTD = false;
            this.IssueTicketModifierNone = false;
            if (modifiers.Any(m => m.StartsWith("DAD"))) {
                this.IssueTicketModifierDAD = true;
                this.IssueTicketModifierNone = false;
            } else if (modifiers.Any(m => m.StartsWith("DT")) && modifiers.Any(m => m.EndsWith("DAD"))) {
                this.IssueTicketModifierDTDAD = true;
                this.IssueTicketModifierNone = false;
            } else if (modifiers.Any(m => m.StartsWith("DT")) && modifiers.Any(m => m.EndsWith("DID"))) {
                this.IssueTicketModifierDTDID = true;
                this.IssueTicketModifierNone = false;
            } else if (modifiers.Any(m => m.StartsWith("DI")) && modifiers.Any(m => m.EndsWith("DAD"))) {
                this.IssueTicketModifierDIDAD = true;
                this.IssueTicketModifierNone = false;
            } else if (modifiers.Any(m => m.StartsWith("D")) && modifiers.Any(m => m.EndsWith("ID"))) {
                this.IssueTicketModifierDID = true;
                this.IssueTicketModifierNone = false;
            } else if (modifiers.Any(m => m.StartsWith("DTD"))) {
                this.IssueTicketModifierDTD = true;
                this.IssueTicketModifierNone = false;
            } else {
                this.IssueTicketModifierNone = true;
            }
        }

        /// <summary>
        /// As with ASF, the first modifier starting with "IF" is used, and "IF120" gives "120".
        /// </summary>
        private void GetInvoiceFareAmount(AirFiledFareQuote ffq, string[] modifiers) {
            TMUInvoiceFareAmount = string.Empty;
            if (modifiers.Any(m => m.StartsWith("IF"))) {
                TMUInvoiceFareAmount = modifiers.First(m => m.StartsWith("IF")).Replace("IF", "");
            }
        }

        /// <summary>
        /// Whole modifiers are compared, so "BT*PC" does not trigger the "BT" branch. When several
        /// are present, BT beats IT, which beats the PC variants. TMUNoneTour is true only when
        /// none match.
        /// </summary>
        private void GetTMUITBT(AirFiledFareQuote ffq, string[] modifiers) {
            this.TMUInclusiveTour = false;
            this.TMUBulkTour = false;
            this.TMUBulkTourWithPC = false;
            this.TMUInclusiveTourWithPC = false;
            this.TMUNoneTour = false;
            if (modifiers.Any(m => m == "BT")) {
                this.TMUBulkTour = true;
            } else if (modifiers.Any(m => m == "IT")) {
                this.TMUInclusiveTour = true;
            } else if (modifiers.Any(m => m == "BT*PC")) {
                this.TMUBulkTourWithPC = true;
            } else if (modifiers.Any(m => m == "IT*PC")) {
                this.TMUInclusiveTourWithPC = true;
            } else {
                this.TMUInclusiveTour = false;
                this.TMUBulkTour = false;
                this.TMUBulkTourWithPC = false;
                this.TMUInclusiveTourWithPC = false;
                this.TMUNoneTour = true;
            }
        }
        #endregion

        #region Modifier Methods
        /// <summary>
        /// Returns "P" plus the passenger number for each selected fare, in list order. For
        /// example, passengers 1 and 3 selected give ["P1","P3"]; the list is empty when none is
        /// selected.
        /// </summary>
        private List<string> GetFOPModifierForPassenger() {

            List<string> modifiers = new List<string>();
            for (int i = 0; i < PassengerFares.Count; i++) {
                if (PassengerFares[i].IsSelected) {
                    modifiers.Add("P" + PassengerFares[i].PassengerNumber);
                }
            }
            return modifiers;
        }

        #endregion
    }
}
