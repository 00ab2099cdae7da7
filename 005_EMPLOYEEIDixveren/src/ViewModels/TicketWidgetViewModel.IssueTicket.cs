/*
 * Builds and sends the ticketing command for the selected filed fare quote, then shows the
 * terminal's answer. It first turns the selected passengers into slash-separated "P" tokens. It
 * then compares each edited modifier property with its underscore-prefixed counterpart: a new
 * value gives a plain element and a changed or removed one gives an "@" element. Form of payment
 * is handled last and goes either at the end of the command or after each selected passenger
 * token. The send goes through the connection's communication factory, and the response is scanned
 * for "ERROR" and "NEED RECEIVED" to pick a dialog. The MR payment path sends a first command and
 * then a second command built from the first response's lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData.Factory;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public partial class TicketWidgetViewModel : ViewModelBase
    {
        /// <summary>
        /// Reads the selected passengers, the modifier properties and their underscore-prefixed
        /// counterparts, plus form-of-payment fields, and sends one terminal command, or two on the
        /// MR path. Every outcome is reported through ProgressText, SetValidationErrorBridge or a
        /// message box rather than a return value. Each call rebuilds every modifier string from
        /// scratch, so nothing from a previous run is carried over.
        /// </summary>
        public void RunTKPCommand()
        {
            // The guard covers an empty FiledFareQuotes list. The body indexes FiledFareQuotes by
            // SelectedFareQuoteIndex many times and relies on that index being in range once the
            // list is non-empty.
            if (FiledFareQuotes.Count > 0)
            {
                // Holds one "P" + PassengerNumber token per selected passenger, in PassengerFares
                // order. The list is used three ways below: joined into the command prefix,
                // compared by count with PassengerCount, and used as search text when form of
                // payment is written per passenger.
                var commandSelDiv = new List<string>();
                // Stays empty when no passenger is selected, so the combined result then starts
                // straight with IssueTicketModifierCommand.
                var command = "";
                foreach (var passenger in PassengerFares)
                {
                    // Unselected passengers add nothing, so a fare with three passengers of which
                    // only the second is selected yields the single token "P2".
                    if (passenger.IsSelected)
                        commandSelDiv.Add("P" + passenger.PassengerNumber);
                }
                // When nothing is selected the join is skipped and command stays empty, with no
                // trailing slash added.
                if (commandSelDiv.Count > 0)
                {
                    // i and j advance together, so i is 0 only on the first pass. The first token
                    // is assigned and every later one is added after a slash. For tokens ["P1",
                    // "P3"] the loop gives "P1/P3".
                    for (int i = 0, j = 0; j < commandSelDiv.Count; i++, j++)
                    {
                        if (i == 0)
                        {
                            command = commandSelDiv[j];
                        }
                        if (i > 0)
                        {
                            command = command + "/" + commandSelDiv[j];
                        }
                    }
                    // Adds the separator that the next element expects, so "P1/P3" becomes
                    // "P1/P3/". Because each modifier element below also ends with "/", plain
                    // concatenation keeps the pieces separated.
                    if (!command.EndsWith("/")) command = command + "/";
                }

                // Each of these element strings stays empty unless its rule below matches. A
                // matched element always ends with "/", so the elements can be joined in any order
                // without extra separators.
                string commission = "";
                string endorsement = "";
                string tourCode = "";
                string airCode = "";
                string netFare = "";
                string asf = "";
                string invFareAmt = "";
                string bulkTour = "";
                string inclusiveTour = "";
                string bulkTourWithPC = "";
                string inclusiveTourWithPC = "";
                string exemptCarrier = "";


                // Every terminal command sent in this method goes through this single factory,
                // taken from the current terminal control's connection.
                CommunicationFactory communicationFactory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
                // The processing indicator is shown before any command is built or sent, so it is
                // already up during the sends that follow.
                UIHelper.Instance.CurrentTEControl.SmartTerminalWindow.ShowProcessing();

                // The same modifier array goes to every getter below, so each one works on
                // identical input.
                string[] ticketModifiers = GetTicketModifiers();
                bool isFareOverride = CheckTicketModifier(ticketModifiers);

                // Each getter receives the selected filed fare quote and the modifier array. They
                // all run before the comparison regions below, so any fields they set are already
                // in place when the underscore-prefixed values are compared with the current
                // properties.
                FOPCommissionModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetTMUCommissionFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetTMUEndorsementFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetTMUTourCodeFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetNetFareCurrencyFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetTMUASFFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetInvoiceFareAmountFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetTMUITBTFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                GetTMUExemptCarrierFeeFromModifier(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
                #region Commission
                // The commission region picks the first matching branch. With no previous
                // commission and a new value, the first three branches give a plain element. For
                // example, TMUCommission "5" with neither show flag set, or with the percentage
                // flag set, gives "Z5/". With only the amount flag set it gives "ZA5/".
                if (string.IsNullOrEmpty(_TMUCommission) && !string.IsNullOrEmpty(TMUCommission) && !TMUCommissionPercentageShow && !TMUCommissionAmountShow)
                {
                    commission = "Z" + TMUCommission + "/";
                }
                else if (string.IsNullOrEmpty(_TMUCommission) && !string.IsNullOrEmpty(TMUCommission) && TMUCommissionPercentageShow)
                {
                    commission = "Z" + TMUCommission + "/";
                }
                else if (string.IsNullOrEmpty(_TMUCommission) && !string.IsNullOrEmpty(TMUCommission) && TMUCommissionAmountShow)
                {
                    // This is the amount form of a new commission. It is reached only when the
                    // percentage flag is off, because the branch above catches the percentage case
                    // first.
                    commission = "ZA" + TMUCommission + "/";
                }
                else if (_TMUCommission != TMUCommission && _TMUCommissionPercentageShow == TMUCommissionPercentageShow && !TMUCommissionAmountShow)
                {
                    // From this branch on, the previous commission is present or differs, and an
                    // "@" element is emitted. For example, previous "5" and current "7" with
                    // unchanged percentage flags and no amount flag gives "Z@7/".
                    commission = "Z@" + TMUCommission + "/";
                }
                else if (_TMUCommission != TMUCommission && _TMUCommissionAmountShow == TMUCommissionAmountShow)
                {
                    // This branch is reached when the commission changed and the amount flag
                    // matches its previous state; it writes the amount form. For example, previous
                    // "5" and current "7" with the amount flag on both times gives "ZA@7/".
                    commission = "ZA@" + TMUCommission + "/";
                }
                else if (_TMUCommission != TMUCommission && _TMUCommissionPercentageShow != TMUCommissionPercentageShow && _TMUCommissionPercentageShow)
                {
                    // The value changed and the percentage flag was on before but differs now, and
                    // the earlier change branches did not match; the percentage "@" form is still
                    // written.
                    commission = "Z@" + TMUCommission + "/";
                }
                else if (_TMUCommission != TMUCommission && _TMUCommissionAmountShow != TMUCommissionAmountShow && TMUCommissionAmountShow)
                {
                    // The value changed and the amount flag has just been switched on, so the
                    // amount "@" form carries the new value.
                    commission = "ZA@" + TMUCommission + "/";
                }
                else if (_TMUCommission == TMUCommission && _TMUCommissionPercentageShow != TMUCommissionPercentageShow && _TMUCommissionPercentageShow)
                {
                    // The commission text is unchanged, but the percentage flag was on before and
                    // is off now. This still emits "Z@" with the same value, so a flag change
                    // alone resends the commission.
                    commission = "Z@" + TMUCommission + "/";
                }
                else if (_TMUCommission == TMUCommission && _TMUCommissionAmountShow != TMUCommissionAmountShow && TMUCommissionAmountShow)
                {
                    // The value is the same but the amount flag has just been switched on, so
                    // "ZA@" is written. When neither the value nor any flag changed, no branch
                    // matches and commission stays empty.
                    commission = "ZA@" + TMUCommission + "/";
                }
                #endregion
                #region Endorsement
                if (string.IsNullOrEmpty(_TMUEndorsement1) && !string.IsNullOrEmpty(TMUEndorsement1))
                {
                    // "BCODE" is inserted only when a form-of-payment code exists, the payment
                    // type is CC, and that code equals the first endorsement line; in every other
                    // case nothing is inserted.
                    string bcode = !string.IsNullOrEmpty(TMUFOPCode) && fopType == FOPType.CC &&
                                   TMUFOPCode == TMUEndorsement1
                        ? "BCODE"
                        : string.Empty;
                    // Example: endorsement lines "ABC", "DEF" and "" with no BCODE give
                    // "EBABC*EBDEF", which becomes "EBABC*EBDEF/" on the next line.
                    string endorse = "EB" + bcode + TMUEndorsement1 +
                                     (!string.IsNullOrEmpty(TMUEndorsement2) ? "*EB" + TMUEndorsement2 : string.Empty) +
                                     (!string.IsNullOrEmpty(TMUEndorsement3) ? "*EB" + TMUEndorsement3 : string.Empty);
                    endorsement = endorse + "/";
                }
                else if (_TMUEndorsement1 != TMUEndorsement1)
                {
                    // BCODE is chosen here with the same rule as for a new endorsement.
                    string bcode = !string.IsNullOrEmpty(TMUFOPCode) && fopType == FOPType.CC &&
                                   TMUFOPCode == TMUEndorsement1
                        ? "BCODE"
                        : string.Empty;
                    string endorse = "EB@" + bcode + TMUEndorsement1 +
                                     (!string.IsNullOrEmpty(TMUEndorsement2) ? "*EB" + TMUEndorsement2 : string.Empty) +
                                     (!string.IsNullOrEmpty(TMUEndorsement3) ? "*EB" + TMUEndorsement3 : string.Empty);
                    endorsement = endorse + "/";
                }
                #endregion

                #region Tour Code
                // Tour code follows the common pattern. An empty previous value with a new one
                // gives "TC" + code. Any other difference gives "TC@" + current code, so clearing
                // a previous "ABC" yields "TC@/".
                if (string.IsNullOrEmpty(_TMUTourCode) && !string.IsNullOrEmpty(TMUTourCode))
                {
                    string tourcode = "TC" + TMUTourCode;
                    tourCode = tourcode + "/";
                }
                else if (_TMUTourCode != TMUTourCode)
                {
                    // Also reached when the current tour code is empty, so the element then
                    // carries no code after the "@".
                    string tourcode = "TC@" + TMUTourCode;
                    tourCode = tourcode + "/";
                }
                #endregion
                #region Air Code

                // Air code uses the "AI-" prefix for a newly entered value, for example "XY" gives
                // "AI-XY/".
                if (string.IsNullOrEmpty(_TMUAirCode) && !string.IsNullOrEmpty(TMUAirCode))
                {
                    string aircode = "AI-" + TMUAirCode;
                    airCode = aircode + "/";
                }
                else if (!string.IsNullOrEmpty(_TMUAirCode) && !string.IsNullOrEmpty(TMUAirCode) &&
                         _TMUAirCode != TMUAirCode)
                {
                    // Unlike the tour code rule, the change form needs both the previous and the
                    // current air code to be non-empty. Clearing an existing air code therefore
                    // produces no element.
                    string aircode = "AI@" + TMUAirCode;
                    airCode = aircode + "/";
                }
                #endregion

                #region Net Fare
                // A new net fare requires both previous fields to be empty and both current fields
                // to be filled. Currency and amount are written back to back, so "USD" and "100"
                // give "NFUSD100/".
                if (string.IsNullOrEmpty(_TMUNetfare) && string.IsNullOrEmpty(_TMUNetfareAmount) &&
                         !string.IsNullOrEmpty(TMUNetfare) && !string.IsNullOrEmpty(TMUNetfareAmount))
                {
                    string netfare = "NF" + TMUNetfare + TMUNetfareAmount + "/";
                    netFare = netfare;
                }
                else if (_TMUNetfare != TMUNetfare || _TMUNetfareAmount != TMUNetfareAmount)
                {
                    // A change in either the currency or the amount resends both as "NF@". This
                    // branch also matches when only one field has been newly filled while the
                    // other was already set.
                    string netfare = "NF@" + TMUNetfare + TMUNetfareAmount + "/";
                    netFare = netfare;
                }
                #endregion
                #region ASF

                // ASF follows the same rule as the tour code: a new value gives "ASF" + value and
                // any other difference gives the "@" form.
                if (string.IsNullOrEmpty(_TMUASF) && !string.IsNullOrEmpty(TMUASF))
                {
                    string TMUAsf = "ASF" + TMUASF + "/";
                    asf = TMUAsf;
                }
                else if (_TMUASF != TMUASF)
                {
                    // Also covers clearing a previous value, which leaves "ASF@/" with nothing
                    // after the marker.
                    string TMUAsf = "ASF@" + TMUASF + "/";
                    asf = TMUAsf;
                }
                #endregion

                #region Invoice Fare Amount

                // The invoice fare amount keeps the same new-versus-changed rule with the "IF"
                // prefix.
                if (string.IsNullOrEmpty(_TMUInvoiceFareAmount) && !string.IsNullOrEmpty(TMUInvoiceFareAmount))
                {
                    string TMUInvAmt = "IF" + TMUInvoiceFareAmount + "/";
                    invFareAmt = TMUInvAmt;
                }
                else if (_TMUInvoiceFareAmount != TMUInvoiceFareAmount)
                {
                    // For example, a previous "200" and a current "250" give "IF@250/".
                    string TMUInvAmt = "IF@" + TMUInvoiceFareAmount + "/";
                    invFareAmt = TMUInvAmt;
                }
                #endregion

                #region Tour
                // Choosing no tour removes whichever tour kind was set before. Bulk wins over
                // inclusive when both were set. The individual toggle checks below run afterwards
                // and can still overwrite these strings.
                if (TMUNoneTour)
                {
                    // Bulk with PC previously set is removed with the same "BT@" marker as plain
                    // bulk.
                    if (_TMUBulkTour || _TMUBulkTourWithPC)
                    {
                        string TMUInTour = "BT@";
                        bulkTour = TMUInTour + "/";
                    }
                    else if (_TMUInclusiveTour || _TMUInclusiveTourWithPC)
                    {
                        // Inclusive with PC is likewise removed with the plain "IT@" marker.
                        string TMUInTour = "IT@";
                        inclusiveTour = TMUInTour + "/";
                    }
                    else
                    {
                        // No previous tour kind was set, so there is nothing to remove and all
                        // four tour strings stay empty.
                        inclusiveTour = "";
                        bulkTour = "";
                        inclusiveTourWithPC = "";
                        bulkTourWithPC = "";
                    }
                }
                // Each of the four tour toggles is compared with its own previous flag. Switching
                // on writes the add marker and switching off writes the remove marker, so two
                // toggles can both contribute elements.
                if (!_TMUInclusiveTour && TMUInclusiveTour)
                {
                    string TMUInTour = "IT";
                    inclusiveTour = TMUInTour + "/";
                }
                else if (_TMUInclusiveTour && !TMUInclusiveTour)
                {
                    // When no tour is chosen and the previous state was inclusive, this writes the
                    // same "IT@/" that the none-tour block already set.
                    string TMUInTour = "IT@";
                    inclusiveTour = TMUInTour + "/";
                }

                // Bulk tour toggles the same way, using "BT" to add and "BT@" to remove.
                if (!_TMUBulkTour && TMUBulkTour)
                {
                    string TMUInTour = "BT";
                    bulkTour = TMUInTour + "/";
                }
                else if (_TMUBulkTour && !TMUBulkTour)
                {
                    string TMUInTour = "BT@";
                    bulkTour = TMUInTour + "/";
                }

                // Switching bulk with PC on adds "BT*PC". Switching it off uses the plain bulk
                // remove marker.
                if (!_TMUBulkTourWithPC && TMUBulkTourWithPC)
                {
                    // For example, turning only this toggle on gives bulkTourWithPC "BT*PC/" while
                    // the other tour strings stay empty.
                    string TMUInTour = "BT*PC";
                    bulkTourWithPC = TMUInTour + "/";
                }
                else if (_TMUBulkTourWithPC && !TMUBulkTourWithPC)
                {
                    string TMUInTour = "BT@";
                    bulkTourWithPC = TMUInTour + "/";
                }

                // Inclusive with PC mirrors the bulk rule, using "IT*PC" to add and "IT@" to
                // remove.
                if (!_TMUInclusiveTourWithPC && TMUInclusiveTourWithPC)
                {
                    string TMUInTour = "IT*PC";
                    inclusiveTourWithPC = TMUInTour + "/";
                }
                else if (_TMUInclusiveTourWithPC && !TMUInclusiveTourWithPC)
                {
                    string TMUInTour = "IT@";
                    inclusiveTourWithPC = TMUInTour + "/";
                }
                #endregion

                #region Exempt Tax

                // The single "&" is a logical AND on two booleans here; both sides are evaluated,
                // and the outcome is the same as with "&&". The element is written only when the
                // flag actually changes state.
                if (!_TMUExemptCarrier & TMUExemptCarrier)
                {
                    string TMUInTour = "OBX";
                    exemptCarrier = TMUInTour + "/";
                }
                else if (_TMUExemptCarrier & !TMUExemptCarrier)
                {
                    // Switching the exempt carrier flag off writes the remove marker "OBX@/".
                    string TMUInTour = "OBX@";
                    exemptCarrier = TMUInTour + "/";
                }
                #endregion

                // Free-format text is passed through unchanged and placed last, after every built
                // element.
                var tamCode = string.Empty;
                if (!string.IsNullOrEmpty(TMUFreeFormat))
                {
                    // Text that itself contains slashes is still fine, because the trimming below
                    // cuts only at the final slash, which is the one added here.
                    tamCode = TMUFreeFormat + "/";
                }
                // The element order here is the command order. Air code comes after the tour and
                // exempt elements, not in the order the variables were declared. Example with
                // IssueTicketModifierCommand empty: "P1/P3/" + "Z5/" + "TCABC/" gives
                // "P1/P3/Z5/TCABC/".
                var result = command + IssueTicketModifierCommand + commission + endorsement + tourCode + netFare + asf + invFareAmt + inclusiveTour + bulkTour + inclusiveTourWithPC + bulkTourWithPC + exemptCarrier + airCode + tamCode;

                // Cuts the string at its last slash, removing the slash and anything after it.
                // "P1/P3/Z5/TCABC/" becomes "P1/P3/Z5/TCABC", so the "/F" part added later does
                // not create an empty segment.
                if (result.Length > 1)
                {
                    int removeLastCharSign = result.LastIndexOf('/');
                    // With no slash anywhere, LastIndexOf returns -1 and the string is kept
                    // unchanged.
                    result = removeLastCharSign > -1 ? result.Substring(0, removeLastCharSign) : result;
                }
                else if(result.StartsWith("/"))
                {
                    // Only a one-character result reaches this branch, so a lone "/" becomes
                    // empty; an empty result stays empty.
                    result = "";
                }
                // This first form-of-payment branch covers the case where no payment was set
                // before, either empty or "None", and one is chosen now. Payment elements in this
                // branch use the plain "F" marker.
                if ((string.IsNullOrEmpty(_TMUFormOfPayment) || _TMUFormOfPayment == "None") &&
                    !string.IsNullOrEmpty(TMUFormOfPayment))
                {
                    // Each payment code has its own suffix source: FreeText for INV, MiscFreeText
                    // for MS, NONREFFreeText for NONREF, and the card fields for CC. MR triggers
                    // the two-step flow, and any other code is written as it stands.
                    if (TMUFormOfPayment == "INV")
                    {
                        // When every passenger is selected, one payment element goes at the end of
                        // the command. Otherwise the element is attached to each selected
                        // passenger token inside result.
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // Example: fare number 1, result "P1/P2/Z5", FreeText "ABC" gives
                            // "TKP1/P1/P2/Z5/FINVABC".
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F" + TMUFormOfPayment + FreeText));
                            // ProgressText is cleared first, then set to all response lines joined
                            // by newlines, so it holds only this command's answer.
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            // Any response line containing "ERROR" takes priority over the "NEED
                            // RECEIVED" check. The message repeats the exact command text together
                            // with the error line.
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F{TMUFormOfPayment}{FreeText}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                // This dialog is used when the terminal answered with "NEED
                                // RECEIVED" and no error line.
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                // Any other answer is treated as the ticketing result and shown as
                                // the collected response text.
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                        else
                        {
                            // Only some passengers are selected, so the payment code is placed
                            // right after each selected passenger token. With three passengers and
                            // result "P1/P2/Z5", selecting P1 and P2 gives
                            // "P1FINVABC/P2FINVABC/Z5".
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                // The token is found by substring search and every occurrence is
                                // replaced, so the search text is the same "P" + number string
                                // built at the top.
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F" + TMUFormOfPayment + FreeText;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            // No trailing "/F" is added here because the payment is already inside
                            // the passenger tokens.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                // The reported command shows result after the passenger tokens
                                // were expanded, so it matches what was sent.
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "MS")
                    {
                        // MS follows the INV pattern but takes its suffix from MiscFreeText.
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // Example: result "P1/Z5" with MiscFreeText "XYZ" sends
                            // "TKP<number>/P1/Z5/FMSXYZ".
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F" + TMUFormOfPayment + MiscFreeText));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F{TMUFormOfPayment}{MiscFreeText}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                        else
                        {
                            // The per-passenger form for MS is the passenger token followed by
                            // "FMS" and MiscFreeText.
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F" + TMUFormOfPayment +
                                                                 MiscFreeText;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            // The payment is already embedded per passenger, so the command ends
                            // with result.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "NONREF")
                    {
                        // NONREF takes its free text from NONREFFreeText and otherwise works like
                        // INV.
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F" + TMUFormOfPayment + NONREFFreeText));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F{TMUFormOfPayment}{NONREFFreeText}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                        else
                        {
                            // Each selected passenger token becomes, for example, "P2FNONREF" plus
                            // the free text.
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F" + TMUFormOfPayment +
                                                                 NONREFFreeText;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            // The answer handling below is the same three-way split as in the
                            // other payment branches.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "CC")
                    {
                        // For cards, the element is the card type, card number, "*D" and validity,
                        // with any extra parameters from GetCreditCardParamDetails added at the
                        // end.
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // The parameters are fetched once and decide between the two send
                            // shapes below. An empty or null string means no extra parameters.
                            var creditCardParams = GetCreditCardParamDetails();
                            if (!string.IsNullOrEmpty(creditCardParams))
                            {
                                // Example: card type "VI", number "4111", validity "1225" and
                                // empty parameters give "/FVI4111*D1225" after result; this is the
                                // shape sent by the branch below.
                                var ticketResponse = communicationFactory.SendTerminalCommand(
                                    $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}" +
                                    "/F" + FOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity +
                                    creditCardParams);
                                ProgressText = "";
                                ProgressText = ProgressText + ticketResponse.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(
                                        string.Format("Error when sending {0} with error {1}",
                                            $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F{FOPCardType}{FOPCreditCardNumber}*D{FOPCreditCardValidity}{creditCardParams}",
                                            ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                                }
                                else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                                else
                                {
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                            else
                            {
                                // This is the same card command without the parameter suffix.
                                var ticketResponse = communicationFactory.SendTerminalCommand(
                                    $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}" +
                                    "/F" + FOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity);
                                ProgressText = "";
                                ProgressText = ProgressText + ticketResponse.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                                {
                                    // The error message contains the full command, card fields
                                    // included, exactly as sent.
                                    SetValidationErrorBridge(
                                        string.Format("Error when sending {0} with error {1}",
                                            $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F{FOPCardType}{FOPCreditCardNumber}*D{FOPCreditCardValidity}",
                                            ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                                }
                                else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                                else
                                {
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                        }
                        else
                        {
                            // The parameters are fetched once before the loop, so every selected
                            // passenger gets the same card suffix.
                            var splitStringWithSpecificPax = "";
                            var creditCardParams = GetCreditCardParamDetails();
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    if (!string.IsNullOrEmpty(creditCardParams))
                                    {
                                        // Example: token "P2" becomes "P2FVI4111*D1225" followed
                                        // by the parameters when they are present.
                                        splitStringWithSpecificPax = commandSelDiv[i] + "F" + FOPCardType +
                                                                     FOPCreditCardNumber + "*D" +
                                                                     FOPCreditCardValidity + creditCardParams;
                                        result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                    }
                                    else
                                    {
                                        splitStringWithSpecificPax = commandSelDiv[i] + "F" + FOPCardType +
                                                                     FOPCreditCardNumber + "*D" +
                                                                     FOPCreditCardValidity;
                                        result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                    }
                                }
                            }
                            // The card data is already embedded after each passenger token, so no
                            // "/F" element is appended.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "MR")
                    {
                        // MR is a two-step exchange. The first command sends only "/FMR", and the
                        // terminal's reply lines are then used to build a second command carrying
                        // up to three payment entries with amounts.
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // The command ends with the fixed text "/FMR", regardless of the MR
                            // sub-fields.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                            string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F" + "MR"));
                            if (ticketResponse.Count > 5)
                            {
                                string firstFop = "";
                                string secondFop = "";
                                string thirdFop = "";

                                // Replacing the whole line with new text yields that new text, so
                                // firstFop is the composed entry " /F·" + code + details + "$" +
                                // amount. For example, AmountMR 7.5 formats as "07.50".
                                if (TMUFormOfPaymentMR == "INV")
                                {
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + FreeTextMR + "$" +
                                            $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "S" || TMUFormOfPaymentMR == "CK")
                                {
                                    // S and CK carry no free text, only the code and the amount.
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + "$" + $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "CC")
                                {
                                    // The authorisation part is "*A" + number when a number is
                                    // given. "/-OB" is appended when ApplyOBXMR is set, so "123"
                                    // with the flag on gives "*A123/-OB".
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR;
                                    if (ApplyOBXMR)
                                        TMUMRCCAuthCode += "/-OB";
                                    // The card entry is the card type, number, "*D" and validity,
                                    // then the authorisation part, then "$" and the amount. The
                                    // "00.00" format keeps at least two integer digits and rounds
                                    // to two decimals, using the current culture's decimal
                                    // separator.
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + FOPCardTypeMR + FOPCreditCardNumberMR + "*D" +
                                        FOPCreditCardValidityMR + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "MS")
                                {
                                    // The MS entry takes MiscFreeTextMR between the code and the
                                    // amount.
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + MiscFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "NONREF")
                                {
                                    // The NONREF entry takes NONREFFreeTextMR in the same
                                    // position.
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + NONREFFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }

                                if (TMUFormOfPaymentMR1 == "INV")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + FreeTextMR1 + "$" +
                                            $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "S" || TMUFormOfPaymentMR1 == "CK")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + "$" + $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "CC")
                                {
                                    // The second card entry gets its own authorisation and OB flag
                                    // from the MR1 fields, so each slot is independent.
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR1))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR1;
                                    if (ApplyOBXMR1)
                                        TMUMRCCAuthCode += "/-OB";
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + FOPCardTypeMR1 + FOPCreditCardNumberMR1 + "*D" +
                                        FOPCreditCardValidityMR1 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "MS")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + MiscFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "NONREF")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + NONREFFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }

                                if (TMUFormOfPaymentMR2 == "INV")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + FreeTextMR2 + "$" +
                                            $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "S" || TMUFormOfPaymentMR2 == "CK")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + "$" + $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "CC")
                                {
                                    // The same authorisation rule applies with the MR2 fields. For
                                    // example, no authorisation number and ApplyOBXMR2 set gives
                                    // just "/-OB".
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR2))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR2;
                                    if (ApplyOBXMR2)
                                        TMUMRCCAuthCode += "/-OB";
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + FOPCardTypeMR2 + FOPCreditCardNumberMR2 + "*D" +
                                        FOPCreditCardValidityMR2 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "MS")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + MiscFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "NONREF")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + NONREFFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }

                                // If a slot's code matches none of the listed options, its entry
                                // stays empty and leaves a blank line in this text. The four parts
                                // are always joined with newlines.
                                var responseValue = ticketResponse[0] + Environment.NewLine + firstFop +
                                                    Environment.NewLine + secondFop +
                                                    Environment.NewLine + thirdFop;

                                // Every ">" character is removed from the whole text, including
                                // the kept first reply line, before it is sent as the second
                                // command.
                                var ticketResponse1 = communicationFactory.SendTerminalCommand(
                                    responseValue.Replace(">", ""));
                                ProgressText = "";
                                // ProgressText shows only the second reply; the first reply's
                                // lines are not kept.
                                ProgressText = ProgressText + ticketResponse1.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse1.Where(r => r.Contains("ERROR")).Any())
                                {
                                    // The reported command is the first TKP text, not the rebuilt
                                    // multi-line text that was sent second.
                                    SetValidationErrorBridge(
                                        string.Format("Error when sending {0} with error {1}",
                                            $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                            ticketResponse1.Where(r => r.Contains("ERROR")).Single()));
                                }
                                else if (ticketResponse1.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                                else
                                {
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                            else
                            {
                                // With five or fewer reply lines, no second command is sent, and
                                // the first reply line is reported as the error.
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse[0]));
                            }
                        }
                        else
                        {
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    splitStringWithSpecificPax = commandSelDiv[i];
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            // The passenger tokens stay as they are and "/F" + TMUFormOfPayment,
                            // here "MR", is added at the end. This gives the same shape as the
                            // all-selected MR command.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F" + TMUFormOfPayment));
                            // From here on the partial-selection MR path repeats the reply-line
                            // rebuild used when every passenger is selected.
                            if (ticketResponse.Count > 5)
                            {
                                string firstFop = "";
                                string secondFop = "";
                                string thirdFop = "";

                                if (TMUFormOfPaymentMR == "INV")
                                {
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + FreeTextMR + "$" +
                                            $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "S" || TMUFormOfPaymentMR == "CK")
                                {
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + "$" + $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "CC")
                                {
                                    // The authorisation and OB handling for the first slot match
                                    // the all-selected MR path.
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR;
                                    if (ApplyOBXMR)
                                        TMUMRCCAuthCode += "/-OB";
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + FOPCardTypeMR + FOPCreditCardNumberMR + "*D" +
                                        FOPCreditCardValidityMR + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "MS")
                                {
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + MiscFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "NONREF")
                                {
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + NONREFFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }

                                if (TMUFormOfPaymentMR1 == "INV")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + FreeTextMR1 + "$" +
                                            $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "S" || TMUFormOfPaymentMR1 == "CK")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + "$" + $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "CC")
                                {
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR1))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR1;
                                    if (ApplyOBXMR1)
                                        TMUMRCCAuthCode += "/-OB";
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + FOPCardTypeMR1 + FOPCreditCardNumberMR1 + "*D" +
                                        FOPCreditCardValidityMR1 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "MS")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + MiscFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "NONREF")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + NONREFFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }

                                if (TMUFormOfPaymentMR2 == "INV")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + FreeTextMR2 + "$" +
                                            $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "S" || TMUFormOfPaymentMR2 == "CK")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + "$" + $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "CC")
                                {
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR2))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR2;
                                    if (ApplyOBXMR2)
                                        TMUMRCCAuthCode += "/-OB";
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + FOPCardTypeMR2 + FOPCreditCardNumberMR2 + "*D" +
                                        FOPCreditCardValidityMR2 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "MS")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + MiscFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "NONREF")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + NONREFFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }

                                var responseValue = ticketResponse[0] + Environment.NewLine + firstFop +
                                                    Environment.NewLine + secondFop +
                                                    Environment.NewLine + thirdFop;

                                // The second command is again the rebuilt text with every ">"
                                // removed.
                                var ticketResponse1 = communicationFactory.SendTerminalCommand(
                                    responseValue.Replace(">", ""));
                                ProgressText = "";
                                ProgressText = ProgressText + ticketResponse1.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse1.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(
                                        string.Format("Error when sending {0} with error {1}",
                                            $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                            ticketResponse1.Where(r => r.Contains("ERROR"))
                                                .Single()));
                                }
                                else if (ticketResponse1.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                                else
                                {
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                            else
                            {
                                // Too short a reply here is also reported with its first line.
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse[0]));
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "None" || TMUFormOfPayment == "SelectPassenger")
                    {
                        // "None" and "SelectPassenger" add no payment element in this branch; the
                        // command is only the fare number and result.
                        var ticketResponse = communicationFactory.SendTerminalCommand(
                            string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                        ProgressText = "";
                        ProgressText = ProgressText + ticketResponse.Aggregate(
                                           (i, j) => i + Environment.NewLine + j);
                        if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                        {
                            SetValidationErrorBridge(
                                string.Format("Error when sending {0} with error {1}",
                                    $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                    ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                        }
                        else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                        {
                            ShowNeedRecieveMessageBox();
                        }
                        else
                        {
                            ShowMessageBoxForIssueTicket(ProgressText);
                        }
                    }
                    else
                    {
                        // Any other code is written as it stands after "F", with no free text, for
                        // example "/FCK".
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F" + TMUFormOfPayment));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F{TMUFormOfPayment}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                        else
                        {
                            // For a partial selection each chosen token gets "F" plus the code,
                            // for example "P1FCK".
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F" + TMUFormOfPayment;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                }
                else if ((_TMUFormOfPayment != TMUFormOfPayment || FOPCardType != _FOPCardType ||
                          FOPCreditCardNumber != _FOPCreditCardNumber ||
                          FOPCreditCardAuthorisationNumber != _FOPCreditCardAuthorisationNumber ||
                          FOPCreditCardValidity != _FOPCreditCardValidity) && TMUFormOfPayment !="SelectPassenger")
                {
                    // This second branch is entered when the payment code or any card field
                    // differs from its previous value, unless the current code is
                    // "SelectPassenger". Every payment element here uses the "F@" marker instead
                    // of "F".
                    if (TMUFormOfPayment == "INV")
                    {
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // Example: fare number 2, result "P1/Z5", FreeText "ABC" gives
                            // "TKP2/P1/Z5/F@INVABC".
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F@" + TMUFormOfPayment + FreeText));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@{TMUFormOfPayment}{FreeText}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                // On success this path shows the sent command text in a response
                                // message, then the value of progressText, in place of the
                                // issue-ticket dialog used elsewhere.
                                ShowResponseMessage(string.Format("TKP{0}",
                                    $"{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@{TMUFormOfPayment}{FreeText}"));
                                ShowResponseMessage(progressText);
                            }
                        }
                        else
                        {
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    // The "@" marker is also used in the per-passenger form,
                                    // giving for example "P1F@INVABC".
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F@" + TMUFormOfPayment +
                                                                 FreeText;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "MS")
                    {
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // The MS change command takes its suffix from MiscFreeText, as in the
                            // first branch.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F@" + TMUFormOfPayment + MiscFreeText));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@{TMUFormOfPayment}{MiscFreeText}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                        else
                        {
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    // Each selected token gets "F@MS" followed by MiscFreeText.
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F@" + TMUFormOfPayment +
                                                                 MiscFreeText;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "NONREF")
                    {
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // The NONREF change command appends NONREFFreeText after "F@NONREF".
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F@" + TMUFormOfPayment + NONREFFreeText));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@{TMUFormOfPayment}{NONREFFreeText}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                        else
                        {
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    // Each selected token gets "F@NONREF" followed by the free
                                    // text.
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F@" + TMUFormOfPayment +
                                                                 NONREFFreeText;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "CC")
                    {
                        // The card change path for a full selection reports errors differently: an
                        // "INVALID CREDIT CARD DETAILS" line gets a fixed instruction message, and
                        // it has no separate "NEED RECEIVED" branch.
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            var creditCardParams = GetCreditCardParamDetails();
                            if (!string.IsNullOrEmpty(creditCardParams))
                            {
                                // This is the card element with "F@" in place of "F"; the
                                // parameter suffix is added only when it is non-empty.
                                var ticketResponse = communicationFactory.SendTerminalCommand(
                                    $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}" +
                                    "/F@" + FOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity +
                                    creditCardParams);
                                ProgressText = "";
                                ProgressText = ProgressText + ticketResponse.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                                {
                                    // The specific card message takes priority over the generic
                                    // error text whenever the reply contains both "ERROR" and this
                                    // phrase.
                                    if (ticketResponse.Where(r => r.Contains("INVALID CREDIT CARD DETAILS"))
                                        .Any())
                                    {
                                        SetValidationErrorBridge(
                                            "INVALID CARD DETAILS - PLEASE REAPPLY ALL CARD DETAIL FIELDS BEFORE SAVING CHANGES");
                                    }
                                    else
                                    {
                                        SetValidationErrorBridge(
                                            string.Format("Error when sending {0} with error {1}",
                                                $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@{FOPCardType}{FOPCreditCardNumber}*D{FOPCreditCardValidity}{creditCardParams}",
                                                ticketResponse.Where(r => r.Contains("ERROR"))
                                                    .Single()));
                                    }
                                }
                                else
                                {
                                    // Without an error line, every reply, including one containing
                                    // "NEED RECEIVED", goes to the issue-ticket dialog.
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                            else
                            {
                                // This is the same change command without parameters, with the
                                // same error handling as above.
                                var ticketResponse = communicationFactory.SendTerminalCommand(
                                    $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}" +
                                    "/F@" + FOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity);
                                ProgressText = "";
                                ProgressText = ProgressText + ticketResponse.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                                {
                                    if (ticketResponse.Where(r => r.Contains("INVALID CREDIT CARD DETAILS"))
                                        .Any())
                                    {
                                        SetValidationErrorBridge(
                                            "INVALID CARD DETAILS - PLEASE REAPPLY ALL CARD DETAIL FIELDS BEFORE SAVING CHANGES");
                                    }
                                    else
                                    {
                                        SetValidationErrorBridge(
                                            string.Format("Error when sending {0} with error {1}",
                                                $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@{FOPCardType}{FOPCreditCardNumber}*D{FOPCreditCardValidity}",
                                                ticketResponse.Where(r => r.Contains("ERROR"))
                                                    .Single()));
                                    }
                                }
                                else
                                {
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                        }
                        else
                        {
                            var splitStringWithSpecificPax = "";
                            // The partial-selection card change path uses the generic error
                            // handling and does check "NEED RECEIVED", unlike the full-selection
                            // card branch above.
                            var creditCardParams = GetCreditCardParamDetails();
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    if (!string.IsNullOrEmpty(creditCardParams))
                                    {
                                        // Example: token "P3" becomes "P3F@VI4111*D1225" plus any
                                        // parameters.
                                        splitStringWithSpecificPax = commandSelDiv[i] + "F@" + FOPCardType +
                                                                     FOPCreditCardNumber + "*D" +
                                                                     FOPCreditCardValidity + creditCardParams;
                                        result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                    }
                                    else
                                    {
                                        splitStringWithSpecificPax = commandSelDiv[i] + "F@" + FOPCardType +
                                                                     FOPCreditCardNumber + "*D" +
                                                                     FOPCreditCardValidity;
                                        result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                    }
                                }
                            }
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "MR")
                    {
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // In the change branch the first MR command ends with "/F@MR"; the
                            // reply handling that follows matches the first branch.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F@" + "MR"));
                            // The second command is built only from a reply with more than five
                            // lines.
                            if (ticketResponse.Count > 5)
                            {
                                string firstFop = "";
                                string secondFop = "";
                                string thirdFop = "";

                                // The first entry is built from the MR fields exactly as in the
                                // first branch. The "@" marker appears only in the first command,
                                // not in these entries.
                                if (TMUFormOfPaymentMR == "INV")
                                {
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + FreeTextMR + "$" +
                                            $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "S" || TMUFormOfPaymentMR == "CK")
                                {
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + "$" + $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "CC")
                                {
                                    // The same authorisation rule applies: "*A" + number when
                                    // given, then "/-OB" when ApplyOBXMR is set.
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR;
                                    if (ApplyOBXMR)
                                        TMUMRCCAuthCode += "/-OB";
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + FOPCardTypeMR + FOPCreditCardNumberMR + "*D" +
                                        FOPCreditCardValidityMR + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "MS")
                                {
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + MiscFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "NONREF")
                                {
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + NONREFFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }

                                if (TMUFormOfPaymentMR1 == "INV")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + FreeTextMR1 + "$" +
                                            $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "S" || TMUFormOfPaymentMR1 == "CK")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + "$" + $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "CC")
                                {
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR1))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR1;
                                    if (ApplyOBXMR1)
                                        TMUMRCCAuthCode += "/-OB";
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + FOPCardTypeMR1 + FOPCreditCardNumberMR1 + "*D" +
                                        FOPCreditCardValidityMR1 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "MS")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + MiscFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "NONREF")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + NONREFFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }

                                if (TMUFormOfPaymentMR2 == "INV")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + FreeTextMR2 + "$" +
                                            $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "S" || TMUFormOfPaymentMR2 == "CK")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + "$" + $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "CC")
                                {
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR2))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR2;
                                    if (ApplyOBXMR2)
                                        TMUMRCCAuthCode += "/-OB";
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + FOPCardTypeMR2 + FOPCreditCardNumberMR2 + "*D" +
                                        FOPCreditCardValidityMR2 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "MS")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + MiscFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "NONREF")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + NONREFFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }

                                var responseValue = ticketResponse[0] + Environment.NewLine + firstFop +
                                                    Environment.NewLine + secondFop +
                                                    Environment.NewLine + thirdFop;

                                // The second command is the rebuilt text with every ">" removed.
                                var ticketResponse1 = communicationFactory.SendTerminalCommand(
                                    responseValue.Replace(">", ""));
                                ProgressText = "";
                                ProgressText = ProgressText + ticketResponse1.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse1.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(
                                        string.Format("Error when sending {0} with error {1}",
                                            $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                            ticketResponse1.Where(r => r.Contains("ERROR"))
                                                .Single()));
                                }
                                else if (ticketResponse1.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                                else
                                {
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                            else
                            {
                                // A short reply is reported using its first line.
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse[0]));
                            }
                        }
                        else
                        {
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    splitStringWithSpecificPax = commandSelDiv[i];
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            // The passenger tokens are unchanged and "/F@" + TMUFormOfPayment is
                            // added at the end, as in the full-selection change command.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F@" + TMUFormOfPayment));
                            // The reply-line rebuild repeats here for the partial selection.
                            if (ticketResponse.Count > 5)
                            {
                                string firstFop = "";
                                string secondFop = "";
                                string thirdFop = "";

                                if (TMUFormOfPaymentMR == "INV")
                                {
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + FreeTextMR + "$" +
                                            $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "S" || TMUFormOfPaymentMR == "CK")
                                {
                                    firstFop = ticketResponse[1]
                                        .Replace(ticketResponse[1],
                                            " /F·" + TMUFormOfPaymentMR + "$" + $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "CC")
                                {
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR;
                                    if (ApplyOBXMR)
                                        TMUMRCCAuthCode += "/-OB";
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + FOPCardTypeMR + FOPCreditCardNumberMR + "*D" +
                                        FOPCreditCardValidityMR + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "MS")
                                {
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + MiscFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }
                                else if (TMUFormOfPaymentMR == "NONREF")
                                {
                                    firstFop = ticketResponse[1].Replace(ticketResponse[1],
                                        " /F·" + TMUFormOfPaymentMR + NONREFFreeTextMR + "$" +
                                        $"{AmountMR:00.00}");
                                }

                                if (TMUFormOfPaymentMR1 == "INV")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + FreeTextMR1 + "$" +
                                            $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "S" || TMUFormOfPaymentMR1 == "CK")
                                {
                                    secondFop = ticketResponse[2]
                                        .Replace(ticketResponse[2],
                                            " /F·" + TMUFormOfPaymentMR1 + "$" + $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "CC")
                                {
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR1))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR1;
                                    if (ApplyOBXMR1)
                                        TMUMRCCAuthCode += "/-OB";
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + FOPCardTypeMR1 + FOPCreditCardNumberMR1 + "*D" +
                                        FOPCreditCardValidityMR1 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "MS")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + MiscFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }
                                else if (TMUFormOfPaymentMR1 == "NONREF")
                                {
                                    secondFop = ticketResponse[2].Replace(ticketResponse[2],
                                        " /F·" + TMUFormOfPaymentMR1 + NONREFFreeTextMR1 + "$" +
                                        $"{AmountMR1:00.00}");
                                }

                                if (TMUFormOfPaymentMR2 == "INV")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + FreeTextMR2 + "$" +
                                            $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "S" || TMUFormOfPaymentMR2 == "CK")
                                {
                                    thirdFop = ticketResponse[3]
                                        .Replace(ticketResponse[3],
                                            " /F·" + TMUFormOfPaymentMR2 + "$" + $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "CC")
                                {
                                    string TMUMRCCAuthCode = "";
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR2))
                                        TMUMRCCAuthCode = "*A" + FOPCreditCardAuthorisationNumberMR2;
                                    if (ApplyOBXMR2)
                                        TMUMRCCAuthCode += "/-OB";
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + FOPCardTypeMR2 + FOPCreditCardNumberMR2 + "*D" +
                                        FOPCreditCardValidityMR2 + TMUMRCCAuthCode + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "MS")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + MiscFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }
                                else if (TMUFormOfPaymentMR2 == "NONREF")
                                {
                                    thirdFop = ticketResponse[3].Replace(ticketResponse[3],
                                        " /F·" + TMUFormOfPaymentMR2 + NONREFFreeTextMR2 + "$" +
                                        $"{AmountMR2:00.00}");
                                }

                                // These parts are joined with the same newline layout as every
                                // other MR path.
                                var responseValue = ticketResponse[0] + Environment.NewLine + firstFop +
                                                    Environment.NewLine + secondFop +
                                                    Environment.NewLine + thirdFop;

                                // The ">" characters are removed before the second send here too.
                                var ticketResponse1 = communicationFactory.SendTerminalCommand(
                                    responseValue.Replace(">", ""));
                                ProgressText = "";
                                ProgressText = ProgressText + ticketResponse1.Aggregate(
                                                   (i, j) => i + Environment.NewLine + j);
                                if (ticketResponse1.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(
                                        string.Format("Error when sending {0} with error {1}",
                                            $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                            ticketResponse1.Where(r => r.Contains("ERROR"))
                                                .Single()));
                                }
                                else if (ticketResponse1.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                                else
                                {
                                    ShowMessageBoxForIssueTicket(ProgressText);
                                }
                            }
                            else
                            {
                                // This is reached when the first reply has five or fewer lines.
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse[0]));
                            }
                        }
                    }
                    else if (TMUFormOfPayment == "None" || TMUFormOfPayment == "SelectPassenger")
                    {
                        // A change to "None" sends a bare "/F@" with no code, which marks the
                        // previous payment for removal.
                        var ticketResponse = communicationFactory.SendTerminalCommand(
                            string.Format("TKP{0}",
                                FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result + "/F@"));
                        ProgressText = "";
                        ProgressText = ProgressText + ticketResponse.Aggregate(
                                           (i, j) => i + Environment.NewLine + j);
                        if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                        {
                            SetValidationErrorBridge(
                                string.Format("Error when sending {0} with error {1}",
                                    $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@",
                                    ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                        }
                        else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                        {
                            ShowNeedRecieveMessageBox();
                        }
                        else
                        {
                            ShowMessageBoxForIssueTicket(ProgressText);
                        }
                    }
                    else
                    {
                        if (PassengerCount == commandSelDiv.Count())
                        {
                            // Any other code is sent as "/F@" + code at the end when every
                            // passenger is selected.
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result +
                                                        "/F@" + TMUFormOfPayment));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}/F@{TMUFormOfPayment}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                        else
                        {
                            var splitStringWithSpecificPax = "";
                            for (int i = 0; i < commandSelDiv.Count; i++)
                            {
                                if (result.Contains(commandSelDiv[i]))
                                {
                                    // For a partial selection each chosen token gets "F@" + code,
                                    // for example "P2F@CK".
                                    splitStringWithSpecificPax = commandSelDiv[i] + "F@" + TMUFormOfPayment;
                                    result = result.Replace(commandSelDiv[i], splitStringWithSpecificPax);
                                }
                            }
                            var ticketResponse = communicationFactory.SendTerminalCommand(
                                string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                            ProgressText = "";
                            ProgressText = ProgressText + ticketResponse.Aggregate(
                                               (i, j) => i + Environment.NewLine + j);
                            if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(
                                    string.Format("Error when sending {0} with error {1}",
                                        $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                        ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                            }
                            else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                            else
                            {
                                ShowMessageBoxForIssueTicket(ProgressText);
                            }
                        }
                    }
                }
                else
                {
                    // Neither payment branch matched, so the payment is left as it was. Only the
                    // fare number and the modifier result are sent, for example "TKP1/P1/P3/Z5".
                    var ticketResponse = communicationFactory.SendTerminalCommand(
                        string.Format("TKP{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number + "/" + result));
                    // ProgressText is reset here just as in the other branches, so it shows only
                    // this reply.
                    ProgressText = string.Empty; 
                    ProgressText = ProgressText + ticketResponse.Aggregate(
                                       (i, j) => i + Environment.NewLine + j);
                    if (ticketResponse.Where(r => r.Contains("ERROR")).Any())
                    {
                        SetValidationErrorBridge(
                            string.Format("Error when sending {0} with error {1}",
                                $"TKP{FiledFareQuotes[SelectedFareQuoteIndex].Number}/{result}",
                                ticketResponse.Where(r => r.Contains("ERROR")).Single()));
                    }
                    else if (ticketResponse.Where(r => r.Contains("NEED RECEIVED")).Any())
                    {
                        ShowNeedRecieveMessageBox();
                    }
                    else
                    {
                        ShowMessageBoxForIssueTicket(ProgressText);
                    }
                }
            }
            else
            {
                // No filed fare quote exists, so no command is built or sent and only this message
                // is shown.
                ShowMessageBoxOK("No valid filed fare or ticket exists for displayed PNR. Please store fare to continue with ticket modifier");
            }
        }
    }
}
