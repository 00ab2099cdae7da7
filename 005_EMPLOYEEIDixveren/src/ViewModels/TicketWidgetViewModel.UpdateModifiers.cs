/*
 * Pushes ticket-modifier edits for the selected filed fare quote to the terminal as a sequence of
 * TMU commands, then reports how the run ended. GenerateTMU first shows the terminal's processing
 * state. It then runs the command sequence on a background task: commission, endorsements, tour,
 * client and air codes, net and selling fares, free format, tour type, carrier exemption, invoice
 * fare, form of payment, split payment and issue modifiers, in that fixed order. A response line
 * containing ERROR stops the run through SetValidationErrorBridge. A NEED RECEIVED line shows a
 * message box and the run carries on. After waiting on the task, the success box appears only if
 * the body reached its end.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Fenvato.Smartpoint;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.SmartpointTicketWidget.Helpers;
using Fenvato.SmartpointTicketWidget.Models;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;
using System.Threading.Tasks;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public partial class TicketWidgetViewModel : ViewModelBase
    {
        #region TMU Generation

        /// <summary>
        /// Builds every command from the same prefix, "TMU" plus the selected quote's number, and
        /// sends them one at a time through the terminal connection's CommunicationFactory.
        /// Sections run top to bottom, and a later section can undo or repeat what an earlier one
        /// sent. A failing section returns out of the task body, so later sections are skipped for
        /// that run.
        /// </summary>
        private void GenerateTMU()
        {
            // With no filed fare quotes, nothing is sent and the else branch only shows a message
            // asking the user to store a fare first.
            if (FiledFareQuotes.Count > 0)
            {
                // Fetched once on the calling thread and captured by the task body, so every
                // command in the run goes through the same connection.
                CommunicationFactory communicationFactory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;

                // Paired with ShowReady after the wait below. The empty-quote branch never calls
                // either, so the window state only changes when commands may actually be sent.
                UIHelper.Instance.CurrentTEControl.SmartTerminalWindow.ShowProcessing();

                // These locals are captured by both the task body and the continuation, and are
                // read again after the wait. completedWithoutError stays false unless the body
                // runs to its last statement.
                bool completedWithoutError = false;
                string outputMessageIfAny = string.Empty;
                bool isPricingCommand = false;
                // The body runs through Task.Factory.StartNew, and tmu holds the ContinueWith task
                // rather than the body task, so waiting on tmu also covers the continuation.
                var tmu = Task.Factory.StartNew(() =>
                {
                    // Reset at the start of the body, so any earlier `return` path leaves the flag
                    // false for the code that runs after the wait.
                    completedWithoutError = false;

                    // A negative index skips every command, yet the body still reaches the end and
                    // sets completedWithoutError, so the success box is shown with nothing sent.
                    if (SelectedFareQuoteIndex >= 0)
                    {
                        // With a quote Number of 2, structure becomes "TMU2", and every modifier
                        // below is appended to it, for example "TMU2TC" plus the tour code.
                        var quoteData = FiledFareQuotes[SelectedFareQuoteIndex];
                        var structure = string.Format("TMU{0}", quoteData.Number);
                        //Get List of modifers to be checked
                        string[] arrayList = GetTicketModifiers();

                        //Get TMU Public filed fare commission entered
                        GetTMUCommissionFromModifier(quoteData, arrayList);

                        ////Get TMU InBound Charge entered
                        GetTMUITBTFromModifier(quoteData, arrayList);

                        ////Get TMU CarrierFee Exemption
                        GetTMUExemptCarrierFeeFromModifier(quoteData, arrayList);

                        ////Get TMU FOP/Commission is enforced when commission has a different value
                        FOPCommissionModifier(quoteData, arrayList);
                        // The commission section picks the first match among five cases. A
                        // non-empty commission with the percentage flag comes first, then a
                        // non-empty commission with both flags false, then a non-empty commission
                        // with the amount flag. The last two cases cover an empty commission with
                        // either flag. An empty commission with both flags false sends nothing.
                        if (!string.IsNullOrEmpty(this.TMUCommission) && this.TMUCommissionPercentageShow)
                        {
                            // Inside each case, the underscore-prefixed flags are tested
                            // separately from the like-named properties, and they choose which
                            // command sequence goes out.
                            if (this._TMUCommissionPercentageShow)
                            {
                                string comm = structure + "Z@" + this.TMUCommission;
                                // Each checked response follows the same pattern. If any line
                                // contains ERROR, SetValidationErrorBridge gets the command and
                                // that line, and the body returns. If more than one line contains
                                // ERROR, Single throws instead, and the task faults into the
                                // continuation's error box.
                                ReadOnlyCollection<string> responseData2 = communicationFactory.SendTerminalCommand(comm);

                                if (responseData2.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm, responseData2.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                // NEED RECEIVED does not stop the run. The message box is shown
                                // and the section continues with the next command.
                                if (responseData2.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (_TMUCommissionAmountShow == true)
                            {
                                // Sends three commands in a row, the bare Z@, then ZA@, then Z
                                // with the commission. Only the response to the third command is
                                // checked for errors or NEED RECEIVED.
                                string findMOQ = structure + "Z@";
                                ReadOnlyCollection<string> findMOQOutput = communicationFactory.SendTerminalCommand(findMOQ);

                                string checkCurrency = structure + "ZA@";
                                ReadOnlyCollection<string> checkCurrencyOutput = communicationFactory.SendTerminalCommand(checkCurrency);

                                // With structure "TMU2" and commission "10", this sends "TMU2Z10".
                                // Its output replaces findMOQOutput, so the checks below apply to
                                // this reply only.
                                string comm = structure + "Z" + this.TMUCommission;
                                findMOQOutput = communicationFactory.SendTerminalCommand(comm);

                                if (findMOQOutput.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm, findMOQOutput.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (findMOQOutput.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                // Used when neither underscore flag is set. The plain Z form with
                                // the commission is sent once and checked.
                                string comm = structure + "Z" + this.TMUCommission;
                                ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(comm);

                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        else if (!string.IsNullOrEmpty(this.TMUCommission) && this.TMUCommissionAmountShow == false && this.TMUCommissionPercentageShow == false)
                        {
                            // Reached only when a commission is entered but both show properties
                            // are false. The inner choice between the "Z@" form, the three-step
                            // sequence and the plain "Z" form matches the first case.
                            if (this._TMUCommissionPercentageShow)
                            {
                                string comm = structure + "Z@" + this.TMUCommission;
                                ReadOnlyCollection<string> responseData2 = communicationFactory.SendTerminalCommand(comm);

                                if (responseData2.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm, responseData2.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (responseData2.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUCommissionAmountShow)
                            {
                                // Same three-step sequence as in the first case. Only the final
                                // Z-plus-commission reply decides between error and NEED RECEIVED.
                                string findMOQ = structure + "Z@";
                                ReadOnlyCollection<string> findMOQOutput = communicationFactory.SendTerminalCommand(findMOQ);

                                string checkCurrency = structure + "ZA@";
                                ReadOnlyCollection<string> checkCurrencyOutput = communicationFactory.SendTerminalCommand(checkCurrency);

                                string comm = structure + "Z" + this.TMUCommission;
                                findMOQOutput = communicationFactory.SendTerminalCommand(comm);

                                if (findMOQOutput.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm, findMOQOutput.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (findMOQOutput.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                string comm = structure + "Z" + this.TMUCommission;
                                ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(comm);

                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        else if (!string.IsNullOrEmpty(this.TMUCommission) && this.TMUCommissionAmountShow)
                        {
                            // Reached when a commission is entered and the amount property is set
                            // but the percentage property is not. These commands use the ZA form
                            // instead of Z.
                            if (this._TMUCommissionAmountShow == true)
                            {
                                // With structure "TMU2" and commission "25", this sends
                                // "TMU2ZA@25".
                                string comm = structure + "ZA@" + this.TMUCommission;
                                var item = communicationFactory.SendTerminalCommand(comm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUCommissionPercentageShow == true)
                            {
                                // Sends the bare Z@ first, then ZA with the commission. Only the
                                // second reply is checked, and the error message quotes that
                                // second command.
                                string findMOQ = structure + "Z@";
                                ReadOnlyCollection<string> findMOQOutput = communicationFactory.SendTerminalCommand(findMOQ);

                                string checkCurrency = structure + "ZA" + this.TMUCommission;
                                findMOQOutput = communicationFactory.SendTerminalCommand(checkCurrency);

                                if (findMOQOutput.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", checkCurrency, findMOQOutput.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (findMOQOutput.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                // When neither underscore flag is set, a single ZA-plus-commission
                                // command is sent and checked.
                                string comm1 = structure + "ZA" + this.TMUCommission;
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(comm1);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm1, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        else if(string.IsNullOrEmpty(this.TMUCommission) && this.TMUCommissionPercentageShow)
                        {
                            // With no commission typed, only the bare Z@ goes out, and its reply
                            // is not inspected, so an ERROR here does not stop the run.
                            string comm = structure + "Z@";
                            ReadOnlyCollection<string> responseData2 = communicationFactory.SendTerminalCommand(comm);
                        }
                        else if (string.IsNullOrEmpty(this.TMUCommission) && this.TMUCommissionAmountShow)
                        {
                            // The amount counterpart of the branch above: the bare ZA@ is sent and
                            // its reply is not inspected.
                            string comm = structure + "ZA@";
                            ReadOnlyCollection<string> responseData2 = communicationFactory.SendTerminalCommand(comm);
                        }

                        // The endorsement section only acts through TMUEndorsement1. Endorsements
                        // 2 and 3 are added only when the first one is non-empty.
                        if (!string.IsNullOrEmpty(this.TMUEndorsement1))
                        {
                            // The bare EB@ goes out before the combined endorsement command, and
                            // its reply is overwritten without being checked.
                            string comm1 = structure + "EB@";
                            ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(comm1);
                            // decider is "BCODE" only when TMUFOPCode is non-empty, fopType is CC,
                            // and TMUFOPCode equals TMUEndorsement1. In every other case it is
                            // empty, for example when fopType is CASH, or when the FOP code
                            // differs from the first endorsement.
                            var decider = string.IsNullOrEmpty(this.TMUFOPCode) || this.fopType != FOPType.CC ? string.Empty
                                : this.TMUFOPCode == this.TMUEndorsement1 ? "BCODE" : string.Empty;
                            // With structure "TMU2", empty decider, endorsements "AAA", "BBB" and
                            // an empty third one, the command is "TMU2EBAAA*EBBBB". Each extra
                            // endorsement adds "*EB" and its text, and empty ones add nothing.
                            var strCCBank = structure + "EB" + decider + this.TMUEndorsement1 + (string.IsNullOrEmpty(this.TMUEndorsement2) ? string.Empty : "*EB" + this.TMUEndorsement2) + (string.IsNullOrEmpty(this.TMUEndorsement3) ? string.Empty : "*EB" + this.TMUEndorsement3);
                            item = communicationFactory.SendTerminalCommand(strCCBank);
                            if (item.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", strCCBank, item.Where(r => r.Contains("ERROR")).Single()));
                                return;
                            }

                            if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                        }
                        else
                        {
                            // An empty first endorsement sends only EB@, without checking the
                            // reply, whatever endorsements 2 and 3 hold.
                            string strCCBankDel = structure + "EB@";
                            ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(strCCBankDel);
                        }


                        // Tour code follows a two-step pattern: the bare TC@ first, with its reply
                        // ignored, then TC with the code, which is checked.
                        if (!string.IsNullOrEmpty(this.TMUTourCode))
                        {

                            var delimitortour = structure + "TC@";
                            var delimOutputtour = communicationFactory.SendTerminalCommand(delimitortour);

                            // With structure "TMU2" and tour code "X1", the checked command is
                            // "TMU2TCX1".
                            string comm1 = structure + "TC" + this.TMUTourCode;
                            ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(comm1);

                            if (item.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comm1, item.Where(r => r.Contains("ERROR")).Single()));
                                return;
                            }

                            if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                        }
                        else
                        {

                            // An empty tour code sends only the bare TC@, and its reply is not
                            // inspected.
                            var delimitortourdel = structure + "TC@";
                            var delimOutputtourdel = communicationFactory.SendTerminalCommand(delimitortourdel);
                        }


                        // Client code uses a try-then-retry pattern rather than a leading '@'
                        // command. It sends CD- with the code, and resends with the '@' form only
                        // if the reply says the modifier already exists.
                        if (!string.IsNullOrEmpty(this.TMUClientCode))
                        {
                            ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(structure + "CD-" + this.TMUClientCode);
                            if (output.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                // The retry inserts '@' after "CD-", so "TMU2CD-ABC" becomes
                                // "TMU2CD-@ABC". Only the retry's reply is checked in this path.
                                output = communicationFactory.SendTerminalCommand(structure + "CD-@" + this.TMUClientCode);
                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    // The error text always quotes the plain CD- form, even when
                                    // the failing command was the '@' retry.
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "CD-" + TMUClientCode, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                // When the first reply did not report an existing modifier, that
                                // same reply is checked for ERROR and NEED RECEIVED.
                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "CD-" + TMUClientCode, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        else
                        {
                            // An empty client code sends the bare CD-@ without checking the reply.
                            string clientcodedel = structure + "CD-@";
                            ReadOnlyCollection<string> output1 = communicationFactory.SendTerminalCommand(clientcodedel);
                        }

                        if (!string.IsNullOrEmpty(this.TMUAirCode))
                        {
                            // Air code sends the bare AI@ first with its reply ignored, then AI-
                            // with the code. For structure "TMU2" and code "ZZ", that is "TMU2AI@"
                            // then "TMU2AI-ZZ".
                            var delimitor1 = structure + "AI@";
                            var delimOutput1 = communicationFactory.SendTerminalCommand(delimitor1);

                            var airCode = structure + "AI-" + TMUAirCode;
                            ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(airCode);
                            if (item.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", airCode, item.Where(r => r.Contains("ERROR")).Single()));
                                return;
                            }

                            if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                        }
                        else
                        {
                            // An empty air code sends only the bare AI@, and its reply is not
                            // inspected.
                            string aircodedelete = structure + "AI@";
                            ReadOnlyCollection<string> responseData6 = communicationFactory.SendTerminalCommand(aircodedelete);
                        }

                        // Needs both a net fare value and an amount longer than three characters.
                        // With TMUNetfare set, "12.50" (5 characters) takes this branch, while
                        // "100" (3 characters) falls to the NF@ branch below.
                        if (!string.IsNullOrEmpty(this.TMUNetfare) && this.TMUNetfareAmount.Length > 3)
                        {
                            // The command joins TMUNetfare and TMUNetfareAmount straight after
                            // "NF" with no separator. On MODIFIER ALREADY EXIST it is resent with
                            // '@' after "NF".
                            ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(structure + "NF" + this.TMUNetfare + this.TMUNetfareAmount);
                            if (output.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                output = communicationFactory.SendTerminalCommand(structure + "NF@" + this.TMUNetfare + this.TMUNetfareAmount);
                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "NF" + TMUNetfare + TMUNetfareAmount, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                // No existing-modifier reply, so the first reply itself decides
                                // between stopping on ERROR and showing NEED RECEIVED.
                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "NF" + TMUNetfare + TMUNetfareAmount, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        else
                        {
                            // Taken when either the net fare value is empty or the amount has
                            // three characters or fewer. Only the bare NF@ is sent, unchecked.
                            string deletenetfare = structure + "NF@";
                            ReadOnlyCollection<string> output1 = communicationFactory.SendTerminalCommand(deletenetfare);
                        }

                        if (!string.IsNullOrEmpty(this.TMUASF))
                        {
                            // The '@' is chosen from the quote's own data rather than from the
                            // terminal reply. If quoteData.ActualSellingFare is non-empty, "ASF@"
                            // plus the value is sent, otherwise "ASF" plus the value.
                            string selectedFareQuote = string.IsNullOrEmpty(quoteData.ActualSellingFare) ? string.Empty : "@";
                            var netfar = structure + "ASF" + selectedFareQuote + TMUASF;
                            // For a quote that already has a selling fare, structure "TMU2" and
                            // TMUASF "500", this sends "TMU2ASF@500".
                            ReadOnlyCollection<string> responseData4 = communicationFactory.SendTerminalCommand(netfar);
                            if (responseData4.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", netfar, responseData4.Where(r => r.Contains("ERROR")).Single()));
                                return;
                            }

                            if (responseData4.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                        }
                        else
                        {
                            // An empty TMUASF sends the bare ASF@, and its reply is not inspected.
                            var deleteNetFareAmountModifier = structure + "ASF@";
                            ReadOnlyCollection<string> responseData5 = communicationFactory.SendTerminalCommand(deleteNetFareAmountModifier);
                        }

                        // Free-format text is appended to the prefix exactly as typed, with no
                        // separator. An empty value sends nothing and has no clearing branch,
                        // unlike the sections above.
                        if (!string.IsNullOrEmpty(TMUFreeFormat))
                        {
                            var comrsnFree = structure + TMUFreeFormat;
                            ReadOnlyCollection<string> responseData5 = communicationFactory.SendTerminalCommand(comrsnFree);
                            if (responseData5.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", comrsnFree, responseData5.Where(r => r.Contains("ERROR")).Single()));
                                return;
                            }

                            if (responseData5.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                        }

                        // The four tour blocks that follow are separate ifs, not a chain, so every
                        // one whose property is true runs in turn. Each one first looks at the
                        // underscore-prefixed tour flags to choose what to send before its own
                        // command.
                        if (this.TMUInclusiveTour == true)
                        {
                            // When a bulk-tour underscore flag is set, the bare BT@ is sent first
                            // with its reply ignored, and then IT is sent and checked.
                            if (this._TMUBulkTour == true || this._TMUBulkTourWithPC == true)
                            {
                                string bulkdel = structure + "BT@";
                                ReadOnlyCollection<string> bulkDelete = communicationFactory.SendTerminalCommand(bulkdel);
                                var itm = structure + "IT";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUInclusiveTour == true || this._TMUInclusiveTourWithPC == true)
                            {
                                // When an inclusive-tour underscore flag is set instead, the bare
                                // IT@ goes first, then IT.
                                string deleteTourCode = structure + "IT@";
                                ReadOnlyCollection<string> deleteTourCodeOutput = communicationFactory.SendTerminalCommand(deleteTourCode);
                                var itm = structure + "IT";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                // With no bulk or inclusive underscore flag set, IT is sent alone.
                                var itm = structure + "IT";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }

                        //INCLUSIVE TOUR WITH PRIVATE TICKET FOR SUBSEQUENT TRAVEL
                        if (this.TMUInclusiveTourWithPC == true)
                        {
                            // Same shape as the inclusive-tour block but sends "IT*PC". Here the
                            // inclusive underscore flags are tested before the bulk ones, the
                            // reverse of the order in the block above.
                            if (this._TMUInclusiveTour == true || this._TMUInclusiveTourWithPC == true)
                            {
                                string inclDel = structure + "IT@";
                                ReadOnlyCollection<string> inclDel1 = communicationFactory.SendTerminalCommand(inclDel);
                                var itm = structure + "IT*PC";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUBulkTour == true || this._TMUBulkTourWithPC == true)
                            {
                                // A bulk underscore flag sends the bare BT@ first, then IT*PC, and
                                // only the IT*PC reply is checked.
                                string bulkLocDel = structure + "BT@";
                                ReadOnlyCollection<string> bulkLocDel1 = communicationFactory.SendTerminalCommand(bulkLocDel);
                                var itm = structure + "IT*PC";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                // With no tour underscore flag set, only "IT*PC" is sent, for
                                // example "TMU2IT*PC".
                                var itm = structure + "IT*PC";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }

                        //BULKTOUR
                        if (TMUBulkTour == true)
                        {
                            // Bulk tour: an inclusive underscore flag sends IT@ first, then BT.
                            // Unlike the inclusive blocks, the next test requires both bulk
                            // underscore flags to be false.
                            if (this._TMUInclusiveTour == true || this._TMUInclusiveTourWithPC == true)
                            {
                                string incDel1 = structure + "IT@";
                                ReadOnlyCollection<string> incDel2 = communicationFactory.SendTerminalCommand(incDel1);
                                var itm = structure + "BT";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUBulkTourWithPC == false && this._TMUBulkTour == false)
                            {
                                // Neither bulk underscore flag is set, so BT is sent alone and
                                // checked.
                                string itm = structure + "BT";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUBulkTourWithPC == true || this._TMUBulkTour == true)
                            {
                                // A bulk underscore flag is set, so the bare BT@ is sent first,
                                // then BT is sent again and checked.
                                string delBP = structure + "BT@";
                                ReadOnlyCollection<string> delBP1 = communicationFactory.SendTerminalCommand(delBP);
                                string selectedTQInformation = structure + "BT";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(selectedTQInformation);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", selectedTQInformation, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        if (TMUBulkTourWithPC == true)
                        {
                            // Bulk tour with PC: an inclusive underscore flag sends IT@, then
                            // "BT*PC".
                            if (this._TMUInclusiveTour == true || this._TMUInclusiveTourWithPC == true)
                            {
                                string delTMU1 = structure + "IT@";
                                ReadOnlyCollection<string> delTMU2 = communicationFactory.SendTerminalCommand(delTMU1);
                                var itm = structure + "BT*PC";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUBulkTour == true || this._TMUBulkTourWithPC == true)
                            {
                                // When a bulk underscore flag is set, only the single command
                                // "BT@*PC" is sent, and its own reply is checked. No separate
                                // BT*PC follows in this path.
                                string delIncTour = structure + "BT@*PC";
                                ReadOnlyCollection<string> delIncTour1 = communicationFactory.SendTerminalCommand(delIncTour);

                                if (delIncTour1.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", delIncTour, delIncTour1.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (delIncTour1.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                // With no tour underscore flag set, "BT*PC" alone is sent and
                                // checked.
                                var itm = structure + "BT*PC";
                                ReadOnlyCollection<string> item = communicationFactory.SendTerminalCommand(itm);

                                if (item.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", itm, item.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (item.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }

                        if (TMUNoneTour == true)
                        {
                            // The none-tour block sends only '@' forms. BT@ is sent if a bulk
                            // underscore flag is set, otherwise IT@ if an inclusive one is. Unlike
                            // the earlier bare '@' sends, both replies are checked. With no flag
                            // set, nothing goes out.
                            if (this._TMUBulkTour == true || this._TMUBulkTourWithPC == true)
                            {
                                string bulkLocDel2 = structure + "BT@";
                                ReadOnlyCollection<string> bulkLocDel3 = communicationFactory.SendTerminalCommand(bulkLocDel2);

                                if (bulkLocDel3.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", bulkLocDel2, bulkLocDel3.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (bulkLocDel3.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else if (this._TMUInclusiveTour == true || this._TMUInclusiveTourWithPC == true)
                            {
                                string incDel2 = structure + "IT@";
                                ReadOnlyCollection<string> incDel3 = communicationFactory.SendTerminalCommand(incDel2);

                                if (incDel3.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", incDel2, incDel3.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (incDel3.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }

                        //TMU Exempt Carrier
                        if (this.TMUExemptCarrier == true)
                        {
                            // When the exemption property is true, OBX@ is sent with its reply
                            // ignored, then OBX, whose reply is checked. For "TMU2" that is
                            // "TMU2OBX@" then "TMU2OBX".
                            string commOB = structure + "OBX@";
                            ReadOnlyCollection<string> TMUExempt = communicationFactory.SendTerminalCommand(commOB);

                            string commOB1 = structure + "OBX";
                            ReadOnlyCollection<string> TMUExempt1 = communicationFactory.SendTerminalCommand(commOB1);

                            if (TMUExempt1.Where(r => r.Contains("ERROR")).Any())
                            {
                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", commOB1, TMUExempt1.Where(r => r.Contains("ERROR")).Single()));
                                return;
                            }

                            if (TMUExempt1.Where(r => r.Contains("NEED RECEIVED")).Any())
                            {
                                ShowNeedRecieveMessageBox();
                            }
                        }
                        else if (this._TMUExemptCarrier == true && this.TMUExemptCarrier == false)
                        {
                            // Runs only when the underscore flag is true and the property is
                            // false. OBX is sent first, and OBX@ follows only if the reply reports
                            // an existing modifier.
                            ReadOnlyCollection<string> exemptOutput = communicationFactory.SendTerminalCommand(structure + "OBX");

                            if (exemptOutput.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                // In this branch the error and NEED RECEIVED checks run only on
                                // the OBX@ reply. A reply to the first OBX that lacks the
                                // existing-modifier text goes unchecked.
                                exemptOutput = communicationFactory.SendTerminalCommand(structure + "OBX@");

                                if (exemptOutput.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "OBX", exemptOutput.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                if (exemptOutput.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }

                        //TMU INVOICE FARE/PRIVATE PUBLIC Invoice fare
                        if (!string.IsNullOrEmpty(this.TMUInvoiceFareAmount) && this.TMUInvoiceFareAmount.Length > 3)
                        {
                            ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(structure + "IF" + TMUInvoiceFareAmount);
                            if (output.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                output = communicationFactory.SendTerminalCommand(structure + "IF@" + TMUInvoiceFareAmount);
                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                if (output.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, output.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        else
                        {
                            // An empty or short invoice amount, such as "99", sends the bare IF@
                            // without checking the reply.
                            string invFareDel = structure + "IF@";
                            ReadOnlyCollection<string> invFareDel1 = communicationFactory.SendTerminalCommand(invFareDel);
                        }

                        // The form-of-payment section is skipped when no payment is typed or
                        // FOPType is SelectPassenger. Otherwise it chooses between per-passenger
                        // commands and commands on the whole quote.
                        if (!string.IsNullOrEmpty(this.TMUFormOfPayment) && this.FOPType != FOPType.SelectPassenger)
                        {
                            // The per-passenger path runs only when the list has at least one
                            // entry and its count differs from PassengerCount. With 3 passengers,
                            // 2 entries select it, while 3 entries or an empty list fall to the
                            // whole-quote path.
                            List<string> result = GetFOPModifierForPassenger();
                            if (result.Count >= 1 && result.Count != this.PassengerCount)
                            {
                                // Cash and cheque use two separate loops. Every listed passenger
                                // gets F@ first, and only then does a second loop send F plus
                                // TMUFormOfPayment to each.
                                if (this.FOPType == FOPType.CASH || this.FOPType == FOPType.CK)
                                {
                                    for (int i = 0; i < result.Count; i++)
                                    {
                                        // Each passenger command puts the list entry directly
                                        // after the quote number. For Number 2 and entry E, this
                                        // is "TMU2EF@".
                                        string checkPaxStuff = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F@";
                                        ReadOnlyCollection<string> outputP = communicationFactory.SendTerminalCommand(checkPaxStuff); //TMUF@

                                        // The F@ replies in this loop are checked only for NEED
                                        // RECEIVED, so an ERROR here does not stop the run.
                                        if (outputP.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }

                                    // The first ERROR in this loop returns at once, so passengers
                                    // later in the list never receive their payment.
                                    for (int i = 0; i < result.Count; i++)
                                    {
                                        //Cash
                                        var cashFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFormOfPayment;
                                        ReadOnlyCollection<string> response45 = communicationFactory.SendTerminalCommand(cashFOP);
                                        if (response45.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", cashFOP, response45.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (response45.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                }
                                else if (this.FOPType == FOPType.CC && !string.IsNullOrEmpty(FOPCreditCardNumber) && !FOPCreditCardNumber.StartsWith("X") && !string.IsNullOrEmpty(this.FOPCreditCardValidity) && this.FOPCardType != FOPCardType.PleaseSelect)
                                {
                                    // The card path requires a number that does not start with
                                    // "X", a validity, and a selected card type. F@ is sent to
                                    // every listed passenger, without checks, before the card
                                    // commands.
                                    for (int i = 0; i < result.Count; i++)
                                    {
                                        string CCDelStuff = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F@";
                                        ReadOnlyCollection<string> outputCCDel = communicationFactory.SendTerminalCommand(CCDelStuff); //TMUF@ 
                                    }

                                    // The card formats are tried in order, and only the first
                                    // match is used. The first needs authorisation, extended
                                    // payment and validity; the next needs reference, validity and
                                    // authorisation; later ones relax this until only card and
                                    // validity remain.
                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber) && !string.IsNullOrEmpty(FOPCreditCardExtendedPayment) && !string.IsNullOrEmpty(FOPCreditCardValidity))
                                    {
                                        for (int i = 0; i < result.Count; i++)
                                        {
                                            //CC
                                            var ccFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFOPCardType + FOPCreditCardNumber + "*E" + FOPCreditCardExtendedPayment + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber;
                                            // Segments are joined in a fixed order: card type,
                                            // number, then "*E" extended payment, "*D" validity
                                            // and "*A" authorisation. For card type T, number N,
                                            // extended 3, validity V and authorisation A1, the
                                            // text after "F" is "TN*E3*DV*AA1".
                                            ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                            if (response5.Where(r => r.Contains("ERROR")).Any())
                                            {
                                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                                return;
                                            }
                                            if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                            {
                                                ShowNeedRecieveMessageBox();
                                            }
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardReferencenNumber) && !string.IsNullOrEmpty(FOPCreditCardValidity) && !string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber))
                                    {
                                        // Without extended payment, the reference number is
                                        // appended last with "*C", after validity and
                                        // authorisation.
                                        for (int i = 0; i < result.Count; i++)
                                        {
                                            //CC
                                            var ccFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber + "*C" + FOPCreditCardReferencenNumber;

                                            ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                            if (response5.Where(r => r.Contains("ERROR")).Any())
                                            {
                                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                                return;
                                            }
                                            if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                            {
                                                ShowNeedRecieveMessageBox();
                                            }
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber) && !string.IsNullOrEmpty(FOPCreditCardReferencenNumber))
                                    {
                                        // Builds the same "*D…*A…*C…" text as the branch above.
                                        for (int i = 0; i < result.Count; i++)
                                        {
                                            //CC
                                            var ccFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber + "*C" + FOPCreditCardReferencenNumber;

                                            ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                            if (response5.Where(r => r.Contains("ERROR")).Any())
                                            {
                                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                                return;
                                            }
                                            if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                            {
                                                ShowNeedRecieveMessageBox();
                                            }
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber))
                                    {
                                        // Authorisation without a reference number gives card,
                                        // "*D" validity and "*A" authorisation only.
                                        for (int i = 0; i < result.Count; i++)
                                        {
                                            //CC
                                            var ccFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber;
                                            ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                            if (response5.Where(r => r.Contains("ERROR")).Any())
                                            {
                                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                                return;
                                            }
                                            if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                            {
                                                ShowNeedRecieveMessageBox();
                                            }
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardReferencenNumber))
                                    {
                                        // A reference number without authorisation gives card,
                                        // "*D" validity and "*C" reference, with no "*A" segment.
                                        for (int i = 0; i<result.Count; i++)
                                        {
                                            //CC
                                            var ccFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*C" + FOPCreditCardReferencenNumber;
                                            ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                            if (response5.Where(r => r.Contains("ERROR")).Any())
                                            {
                                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                                return;
                                            }
                                            if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                            {
                                                ShowNeedRecieveMessageBox();
                                            }
                                        }
                                    }
                                    else if (!FOPCreditCardNumber.StartsWith("X"))
                                    {
                                        // Reached when neither authorisation nor reference is set.
                                        // The command carries only card type, number and "*D"
                                        // validity.
                                        for (int i = 0; i < result.Count; i++)
                                        {
                                            //CC
                                            var ccFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity;
                                            ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                            if (response5.Where(r => r.Contains("ERROR")).Any())
                                            {
                                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                                return;
                                            }
                                            if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                            {
                                                ShowNeedRecieveMessageBox();
                                            }
                                        }
                                    }
                                }
                                else if (this.FOPType == FOPType.INV)
                                {
                                    // Invoice payments send F@ and then F with TMUFormOfPayment
                                    // and FreeText for each passenger within one loop, so each
                                    // passenger's two commands are sent together.
                                    for (int i = 0; i < result.Count; i++)
                                    {
                                        string invFOPP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F@";
                                        ReadOnlyCollection<string> outputP = communicationFactory.SendTerminalCommand(invFOPP);

                                        //Fop - Invoice
                                        var invFOP = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFormOfPayment + FreeText;
                                        ReadOnlyCollection<string> output1 = communicationFactory.SendTerminalCommand(invFOP);
                                        if (output1.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", invFOP, output1.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (output1.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                }
                                else if (this.FOPType == FOPType.MS)
                                {
                                    // Same per-passenger pattern as the invoice branch, but
                                    // MiscFreeText follows the payment code.
                                    for (int i = 0; i < result.Count; i++)
                                    {
                                        string msPaxDel = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F@";
                                        ReadOnlyCollection<string> outputP = communicationFactory.SendTerminalCommand(msPaxDel);

                                        //Fop - MS
                                        var msFOPF = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFormOfPayment + MiscFreeText;
                                        ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(msFOPF);
                                        if (output.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", msFOPF, output.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                }
                                else if (this.FOPType == FOPType.NONREF)
                                {
                                    // Same per-passenger pattern again, with NONREFFreeText after
                                    // the payment code.
                                    for (int i = 0; i < result.Count; i++)
                                    {
                                        string nonrefPaxDel = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F@";
                                        ReadOnlyCollection<string> outputP = communicationFactory.SendTerminalCommand(nonrefPaxDel);

                                        //Fop - NONREF
                                        var nonrefFOPF = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F" + TMUFormOfPayment + NONREFFreeText;
                                        ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(nonrefFOPF);
                                        if (output.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", nonrefFOPF, output.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                }
                                else if (this.FOPType == FOPType.None)
                                {
                                    // With FOPType None, F@ goes to each listed passenger only
                                    // when the underscore-prefixed payment differs from
                                    // TMUFormOfPayment. Here each F@ reply is checked for errors.
                                    if (_TMUFormOfPayment != this.TMUFormOfPayment)
                                    {
                                        for (int i = 0; i < result.Count; i++)
                                        {
                                            //Remove
                                            var removeFOPTMUEach = string.Format("TMU{0}{1}", quoteData.Number, result[i]) + "F@";
                                            ReadOnlyCollection<string> removeFOPEachOutput = communicationFactory.SendTerminalCommand(removeFOPTMUEach);
                                            if (removeFOPEachOutput.Where(r => r.Contains("ERROR")).Any())
                                            {
                                                SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", removeFOPTMUEach, removeFOPEachOutput.Where(r => r.Contains("ERROR")).Single()));
                                                return;
                                            }

                                            if (removeFOPEachOutput.Where(r => r.Contains("NEED RECEIVED")).Any())
                                            {
                                                ShowNeedRecieveMessageBox();
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                //Remove if exists
                                RemoveFOPFromPAX(structure, communicationFactory);

                                //CC Fop handling
                                if (this.FOPType == FOPType.CC && !string.IsNullOrEmpty(FOPCreditCardNumber) && !FOPCreditCardNumber.StartsWith("X") && !string.IsNullOrEmpty(this.FOPCreditCardValidity) && this.FOPCardType != FOPCardType.PleaseSelect)
                                {
                                    // RemoveFOPFromPAX has already been called with the quote
                                    // prefix before this test. The card branch then sends the
                                    // whole-quote F@, unchecked, before the card command.
                                    var ccDelete = structure + "F@";
                                    ReadOnlyCollection<string> ccDeleteOutput = communicationFactory.SendTerminalCommand(ccDelete);

                                    if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber) && !string.IsNullOrEmpty(FOPCreditCardExtendedPayment) && !string.IsNullOrEmpty(FOPCreditCardValidity))
                                    {
                                        // Same segment order as the per-passenger card command,
                                        // but on the quote prefix. For "TMU2", the text starts
                                        // "TMU2F" followed by card type and number.
                                        var ccFOP = structure + "F" + TMUFOPCardType + FOPCreditCardNumber + "*E" + FOPCreditCardExtendedPayment + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber;
                                        ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                        if (response5.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardReferencenNumber) && !string.IsNullOrEmpty(FOPCreditCardValidity) && !string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber))
                                    {
                                        //CC
                                        var ccFOP = structure + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber + "*C" + FOPCreditCardReferencenNumber;
                                        ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                        if (response5.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber) && !string.IsNullOrEmpty(FOPCreditCardReferencenNumber))
                                    {
                                        //CC
                                        var ccFOP = structure + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber + "*C" + FOPCreditCardReferencenNumber;
                                        ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                        if (response5.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber))
                                    {
                                        //CC
                                        var ccFOP = structure + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*A" + FOPCreditCardAuthorisationNumber;
                                        // This authorisation-only variant checks the reply for
                                        // ERROR but does not look for NEED RECEIVED.
                                        ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                        if (response5.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(FOPCreditCardReferencenNumber))
                                    {
                                        //CC
                                        var ccFOP = structure + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity + "*C" + FOPCreditCardReferencenNumber;
                                        ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                        if (response5.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                    else if (!FOPCreditCardNumber.StartsWith("X"))
                                    {
                                        // "R.XML+ER" is sent before the card-and-validity command,
                                        // and its reply is not read. The per-passenger counterpart
                                        // has no such step.
                                        communicationFactory.SendTerminalCommand("R.XML+ER");
                                        //CC
                                        var ccFOP = structure + "F" + TMUFOPCardType + FOPCreditCardNumber + "*D" + FOPCreditCardValidity;
                                        ReadOnlyCollection<string> response5 = communicationFactory.SendTerminalCommand(ccFOP);
                                        if (response5.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", ccFOP, response5.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }
                                        if (response5.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                }
                                else if (this.FOPType == FOPType.INV)
                                {
                                    // Invoice on the whole quote: F@ first, unchecked, then F with
                                    // TMUFormOfPayment and FreeText, checked.
                                    var invdelete = structure + "F@";
                                    ReadOnlyCollection<string> invDel = communicationFactory.SendTerminalCommand(invdelete);

                                    //Fop - Invoice
                                    var invFOP = structure + "F" + TMUFormOfPayment + FreeText;
                                    ReadOnlyCollection<string> output1 = communicationFactory.SendTerminalCommand(invFOP);
                                    if (output1.Where(r => r.Contains("ERROR")).Any())
                                    {
                                        SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", invFOP, output1.Where(r => r.Contains("ERROR")).Single()));
                                        return;
                                    }
                                    if (output1.Where(r => r.Contains("NEED RECEIVED")).Any())
                                    {
                                        ShowNeedRecieveMessageBox();
                                    }
                                }
                                else if (this.FOPType == FOPType.MS)
                                {
                                    // Misc payment on the whole quote: F@, then F with
                                    // TMUFormOfPayment and MiscFreeText.
                                    var msdel = structure + "F@";
                                    ReadOnlyCollection<string> msDel = communicationFactory.SendTerminalCommand(msdel);

                                    //Fop - MS
                                    var msFOP = structure + "F" + TMUFormOfPayment + MiscFreeText;
                                    ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(msFOP);
                                    if (output.Where(r => r.Contains("ERROR")).Any())
                                    {
                                        SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", msFOP, output.Where(r => r.Contains("ERROR")).Single()));
                                        return;
                                    }
                                    if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                    {
                                        ShowNeedRecieveMessageBox();
                                    }
                                }
                                else if (this.FOPType == FOPType.NONREF)
                                {
                                    // Non-refundable payment on the whole quote: F@, then F with
                                    // TMUFormOfPayment and NONREFFreeText.
                                    var nonrefdel = structure + "F@";
                                    ReadOnlyCollection<string> nonrefDel = communicationFactory.SendTerminalCommand(nonrefdel);

                                    //Fop - NONREF
                                    var nonrefFOP = structure + "F" + TMUFormOfPayment + NONREFFreeText;
                                    ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(nonrefFOP);
                                    if (output.Where(r => r.Contains("ERROR")).Any())
                                    {
                                        SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", nonrefFOP, output.Where(r => r.Contains("ERROR")).Single()));
                                        return;
                                    }
                                    if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                    {
                                        ShowNeedRecieveMessageBox();
                                    }
                                }
                                else if (this.FOPType == FOPType.CASH || this.FOPType == FOPType.CK)
                                {
                                    // Cash or cheque on the whole quote: F@, then F with the
                                    // payment code alone.
                                    var cashDel = structure + "F@";
                                    ReadOnlyCollection<string> cashDel1 = communicationFactory.SendTerminalCommand(cashDel); //TMUF@

                                    //Cash
                                    var cashFOP = structure + "F" + TMUFormOfPayment;
                                    ReadOnlyCollection<string> output = communicationFactory.SendTerminalCommand(cashFOP);
                                    if (output.Where(r => r.Contains("ERROR")).Any())
                                    {
                                        SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", cashFOP, output.Where(r => r.Contains("ERROR")).Single()));
                                        return;
                                    }
                                    if (output.Where(r => r.Contains("NEED RECEIVED")).Any())
                                    {
                                        ShowNeedRecieveMessageBox();
                                    }
                                }
                                else if (this.FOPType == FOPType.None)
                                {
                                    // F@ is sent only when the underscore-prefixed payment is
                                    // non-empty and is neither the text "None" nor
                                    // "SelectPassenger". With any of those, nothing further is
                                    // sent here.
                                    if (!string.IsNullOrEmpty(_TMUFormOfPayment) && _TMUFormOfPayment != "None" && _TMUFormOfPayment != "SelectPassenger")
                                    {
                                        //Remove
                                        var removeFOPTMUEach = structure + "F@";
                                        ReadOnlyCollection<string> removeFOPEachOutput = communicationFactory.SendTerminalCommand(removeFOPTMUEach);
                                        if (removeFOPEachOutput.Where(r => r.Contains("ERROR")).Any())
                                        {
                                            SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", removeFOPTMUEach, removeFOPEachOutput.Where(r => r.Contains("ERROR")).Single()));
                                            return;
                                        }

                                        if (removeFOPEachOutput.Where(r => r.Contains("NEED RECEIVED")).Any())
                                        {
                                            ShowNeedRecieveMessageBox();
                                        }
                                    }
                                }
                                else if (this.FOPType == FOPType.CC && FOPCreditCardNumber.StartsWith("X"))
                                {
                                    // A card number starting with "X" cannot reach the card branch
                                    // above, which excludes it. It lands here, and the run stops
                                    // with the reapply message before the split-payment and issue
                                    // sections. Other incomplete card details match no branch and
                                    // send nothing more.
                                    SetValidationErrorBridge(string.Format("INVALID CARD DETAILS - PLEASE REAPPLY ALL CARD DETAIL FIELDS BEFORE SAVING CHANGES"));
                                    return;
                                }
                            }
                        }

                        // Checks the same entry condition as the earlier payment section. Inside
                        // it, only FOPType MR triggers anything; every other type skips straight
                        // to the issue modifiers.
                        if (!string.IsNullOrEmpty(this.TMUFormOfPayment) && this.FOPType != FOPType.SelectPassenger)
                        {
                            //ExtendedFOP
                            if (this.FOPType == FOPType.MR)
                            {
                                // Sends F@ and then FMR. The FMR reply supplies the lines that the
                                // split-payment input below is built from.
                                string delTmu = structure + "F@";
                                ReadOnlyCollection<string> variableTmp = communicationFactory.SendTerminalCommand(delTmu);
                                var mr = structure + "FMR";
                                ReadOnlyCollection<string> response = communicationFactory.SendTerminalCommand(mr);

                                // If FMR returns exactly this error text, "R.P" and "ER" are sent
                                // with their replies unread, and FMR is sent once more. Only the
                                // second reply goes on to the checks below.
                                if (response.Where(r => r.Contains("ERROR 8528 - END TRANSACT BOOKING BEFORE USE OF FOP EX/M")).Any())
                                {
                                    string rpString = "R.P";
                                    ReadOnlyCollection<string> rp = communicationFactory.SendTerminalCommand(rpString);
                                    ReadOnlyCollection<string> er = communicationFactory.SendTerminalCommand("ER");
                                    mr = structure + "FMR";
                                    response = communicationFactory.SendTerminalCommand(mr);
                                }

                                if (response.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", mr, response.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }

                                // NEED RECEIVED here ends the MR handling with just the message
                                // box. The split payments are then not sent.
                                if (response.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                                else if (response.Count >= 6)
                                {
                                    string cmd1 = "";
                                    string cmd2 = "";
                                    string cmd3 = "";
                                    // A payment code matching none of INV, S, CK, CC, MS or NONREF
                                    // leaves cmd1 empty, and the bulk input then carries a blank
                                    // line in that slot.
                                    if (this.TMUFormOfPaymentMR == "INV")
                                    {
                                        // Each payment line is " /F·", the code, any free text,
                                        // "$" and the amount with the "00.00" pattern. For INV
                                        // with text "REF" and a numeric amount of 5.5, this gives
                                        // " /F·INVREF$05.50".
                                        cmd1 = response[1].Replace(response[1], " /F·" + this.TMUFormOfPaymentMR + this.FreeTextMR + "$" + string.Format("{0:00.00}", this.AmountMR));
                                    }
                                    else if (this.TMUFormOfPaymentMR == "S" || this.TMUFormOfPaymentMR == "CK")
                                    {
                                        // S and CK take no free text. For S with 120 the line is "
                                        // /F·S$120.00", since the pattern keeps at least two
                                        // integer digits and exactly two decimals.
                                        cmd1 = response[1].Replace(response[1], " /F·" + this.TMUFormOfPaymentMR + "$" + string.Format("{0:00.00}", this.AmountMR));
                                    }
                                    else if (this.TMUFormOfPaymentMR == "CC")
                                    {
                                        string ccformat = "";
                                        if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR)) { ccformat = "*A" + FOPCreditCardAuthorisationNumberMR; }
                                        if (this.ApplyOBXMR) { ccformat += "/-OB"; }
                                        // For card payments, "*A" and the authorisation are added
                                        // only when one is set, and "/-OB" only when ApplyOBXMR is
                                        // true. With card type T, number N, validity V, no
                                        // authorisation, OB applied and 10 as the amount, this
                                        // gives " /F·TN*DV/-OB$10.00".
                                        cmd1 = response[1].Replace(response[1], " /F·" + this.FOPCardTypeMR + this.FOPCreditCardNumberMR + "*D" + this.FOPCreditCardValidityMR + ccformat + "$" + string.Format("{0:00.00}", this.AmountMR));
                                    }
                                    else if (this.TMUFormOfPaymentMR == "MS")
                                    {
                                        cmd1 = response[1].Replace(response[1], " /F·" + this.TMUFormOfPaymentMR + this.MiscFreeTextMR + "$" + string.Format("{0:00.00}", this.AmountMR));
                                    }
                                    else if (this.TMUFormOfPaymentMR == "NONREF")
                                    {
                                        cmd1 = response[1].Replace(response[1], " /F·" + this.TMUFormOfPaymentMR + this.NONREFFreeTextMR + "$" + string.Format("{0:00.00}", this.AmountMR));
                                    }

                                    if (this.TMUFormOfPaymentMR1 == "INV")
                                    {
                                        cmd2 = response[2].Replace(response[2], " /F·" + this.TMUFormOfPaymentMR1 + this.FreeTextMR1 + "$" + string.Format("{0:00.00}", this.AmountMR1));
                                    }
                                    else if (this.TMUFormOfPaymentMR1 == "S" || this.TMUFormOfPaymentMR1 == "CK")
                                    {
                                        cmd2 = response[2].Replace(response[2], " /F·" + this.TMUFormOfPaymentMR1 + "$" + string.Format("{0:00.00}", this.AmountMR1));
                                    }
                                    else if (this.TMUFormOfPaymentMR1 == "CC")
                                    {
                                        string ccformat = "";
                                        if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR1)) { ccformat = "*A" + FOPCreditCardAuthorisationNumberMR1; }
                                        if (this.ApplyOBXMR1) { ccformat += "/-OB"; }
                                        cmd2 = response[2].Replace(response[2], " /F·" + this.FOPCardTypeMR1 + this.FOPCreditCardNumberMR1 + "*D" + this.FOPCreditCardValidityMR1 + ccformat + "$" + string.Format("{0:00.00}", this.AmountMR1));
                                    }
                                    else if (this.TMUFormOfPaymentMR1 == "MS")
                                    {
                                        cmd2 = response[2].Replace(response[2], " /F·" + this.TMUFormOfPaymentMR1 + this.MiscFreeTextMR1 + "$" + string.Format("{0:00.00}", this.AmountMR1));
                                    }
                                    else if (this.TMUFormOfPaymentMR1 == "NONREF")
                                    {
                                        cmd2 = response[2].Replace(response[2], " /F·" + this.TMUFormOfPaymentMR1 + this.NONREFFreeTextMR1 + "$" + string.Format("{0:00.00}", this.AmountMR1));
                                    }

                                    if (this.TMUFormOfPaymentMR2 == "INV")
                                    {
                                        cmd3 = response[3].Replace(response[3], " /F·" + this.TMUFormOfPaymentMR2 + this.FreeTextMR2 + "$" + string.Format("{0:00.00}", this.AmountMR2));
                                    }
                                    else if (this.TMUFormOfPaymentMR2 == "S" || this.TMUFormOfPaymentMR2 == "CK")
                                    {
                                        cmd3 = response[3].Replace(response[3], " /F·" + this.TMUFormOfPaymentMR2 + "$" + string.Format("{0:00.00}", this.AmountMR2));
                                    }
                                    else if (this.TMUFormOfPaymentMR2 == "CC")
                                    {
                                        string ccformat = "";
                                        if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumberMR2)) { ccformat = "*A" + FOPCreditCardAuthorisationNumberMR2; }
                                        if (this.ApplyOBXMR2) { ccformat += "/-OB"; }
                                        cmd3 = response[3].Replace(response[3], " /F·" + this.FOPCardTypeMR2 + this.FOPCreditCardNumberMR2 + "*D" + this.FOPCreditCardValidityMR2 + ccformat + "$" + string.Format("{0:00.00}", this.AmountMR2));
                                    }
                                    else if (this.TMUFormOfPaymentMR2 == "MS")
                                    {
                                        cmd3 = response[3].Replace(response[3], " /F·" + this.TMUFormOfPaymentMR2 + this.MiscFreeTextMR2 + "$" + string.Format("{0:00.00}", this.AmountMR2));
                                    }
                                    else if (this.TMUFormOfPaymentMR2 == "NONREF")
                                    {
                                        cmd3 = response[3].Replace(response[3], " /F·" + this.TMUFormOfPaymentMR2 + this.NONREFFreeTextMR2 + "$" + string.Format("{0:00.00}", this.AmountMR2));
                                    }

                                    // Joins the kept header line and the three payment lines with
                                    // Environment.NewLine into one multi-line input.
                                    var FOPBulkInput = response[0] + Environment.NewLine + cmd1 + Environment.NewLine + cmd2 + Environment.NewLine + cmd3;
                                    // Every ">" character is removed from the joined text before
                                    // it is sent.
                                    ReadOnlyCollection<string> resp = communicationFactory.SendTerminalCommand(FOPBulkInput.Replace(">", ""));
                                    if (resp.Where(r => r.Contains("ERROR")).Any())
                                    {
                                        SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", mr, resp.Where(r => r.Contains("ERROR")).Single()));
                                        return;
                                    }

                                    if (response.Where(r => r.Contains("NEED RECEIVED")).Any())
                                    {
                                        ShowNeedRecieveMessageBox();
                                    }

                                    // Success requires a reply line containing "TICKET MODIFIERS
                                    // UPDATED". Any other reply without ERROR still stops the run,
                                    // with the first reply line as the message.
                                    if (resp.Where(r => r.Contains("TICKET MODIFIERS UPDATED")).Any())
                                    {

                                    }
                                    else
                                    {
                                        SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", mr, resp[0]));
                                        return;
                                    }
                                }
                                else
                                {
                                    // A FMR reply with fewer than six lines and no ERROR or NEED
                                    // RECEIVED stops the run, and its first line is reported.
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", mr, response[0]));
                                    return;
                                }
                            }
                        }

                        // The issue modifiers are independent ifs, so every flag that is true
                        // sends its command, in the order written.
                        if (IssueTicketModifierNone == true)
                        {
                            // The None choice sends the bare D@ and does not inspect the reply.
                            ReadOnlyCollection<string> d = communicationFactory.SendTerminalCommand(structure + "D@");
                        }
                        if (IssueTicketModifierDAD == true)
                        {

                            // Each issue modifier is first sent in plain form. If the modifier
                            // already exists, '@' is inserted after "D" and the command is resent,
                            // turning "TMU2DAD" into "TMU2D@AD".
                            ReadOnlyCollection<string> data = communicationFactory.SendTerminalCommand(structure + "DAD");
                            if (data.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                data = communicationFactory.SendTerminalCommand(structure + "D@AD");
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        if (this.issueTicketModifierDID == true)
                        {
                            // This one reads the lowercase issueTicketModifierDID member, not a
                            // capitalised property like the other issue flags. It sends DID, then
                            // D@ID if the modifier already exists.
                            ReadOnlyCollection<string> data = communicationFactory.SendTerminalCommand(structure + "DID");
                            if (data.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                data = communicationFactory.SendTerminalCommand(structure + "D@ID");
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        if (IssueTicketModifierDIDAD == true)
                        {
                            // Sends DIDAD, with "D@IDAD" as the existing-modifier retry.
                            ReadOnlyCollection<string> data = communicationFactory.SendTerminalCommand(structure + "DIDAD");
                            if (data.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                data = communicationFactory.SendTerminalCommand(structure + "D@IDAD");
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        if (IssueTicketModifierDTDAD == true)
                        {
                            // Sends DTDAD, with "D@TDAD" as the existing-modifier retry.
                            ReadOnlyCollection<string> data = communicationFactory.SendTerminalCommand(structure + "DTDAD");
                            if (data.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                data = communicationFactory.SendTerminalCommand(structure + "D@TDAD");
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        if (IssueTicketModifierDTDID == true)
                        {
                            // Sends DTDID, with "D@TDID" as the existing-modifier retry.
                            ReadOnlyCollection<string> data = communicationFactory.SendTerminalCommand(structure + "DTDID");
                            if (data.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                data = communicationFactory.SendTerminalCommand(structure + "D@TDID");
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }
                        if (IssueTicketModifierDTD == true)
                        {
                            // Sends DTD, with "D@TD" as the existing-modifier retry.
                            ReadOnlyCollection<string> data = communicationFactory.SendTerminalCommand(structure + "DTD");
                            if (data.Where(r => r.Contains("MODIFIER ALREADY EXIST")).Any())
                            {
                                data = communicationFactory.SendTerminalCommand(structure + "D@TD");
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                            else
                            {
                                if (data.Where(r => r.Contains("ERROR")).Any())
                                {
                                    SetValidationErrorBridge(string.Format("Error when sending {0} with error {1}", structure + "IF" + TMUInvoiceFareAmount, data.Where(r => r.Contains("ERROR")).Single()));
                                    return;
                                }
                                if (data.Where(r => r.Contains("NEED RECEIVED")).Any())
                                {
                                    ShowNeedRecieveMessageBox();
                                }
                            }
                        }

                    }

                    // Reached only if no section returned early and nothing threw. This is the
                    // single place where the success flag becomes true.
                    completedWithoutError = true;
                }).ContinueWith(t =>
                {
                    // A fault means an exception escaped the body, for example from Single or an
                    // index into the reply. Only this generic box is shown, and
                    // completedWithoutError stays false, so no success box follows.
                    if (t.IsFaulted)
                    {
                        ShowMessageBoxOK("Ticket Modifier has been completed with error");
                    }
                    else
                    {
                        if (completedWithoutError &&
                            string.IsNullOrEmpty(outputMessageIfAny))
                        {
                        }
                    }
                });
                // The flags tested next are written inside the task body, so they are read only
                // after waiting on the continuation task.
                tmu.WaitWithPumping();

                // Early returns for errors leave completedWithoutError false, so the user sees
                // only the validation message and not this completion box.
                if (completedWithoutError && string.IsNullOrEmpty(outputMessageIfAny))
                {
                    ShowMessageBoxForUpdateModiifer();
                }

                // When outputMessageIfAny holds text, it is sent to the terminal output and the
                // widget is closed through ExecuteCloseCommand.
                if (!string.IsNullOrEmpty(outputMessageIfAny))
                {
                    MiscHelper.SendTerminalOutput(outputMessageIfAny, true);
                    ExecuteCloseCommand();
                }

                // The terminal window is set back to ready whether the run succeeded, stopped on
                // an error or faulted.
                UIHelper.Instance.CurrentTEControl.SmartTerminalWindow.ShowReady();
            }
            else
            {
                // Shown without any terminal command being sent, and the processing state is never
                // entered in this path.
                ShowMessageBoxOK("No valid filed fare or ticket exists for displayed PNR. Please store fare to continue with ticket modifier");
            }
        }
        #endregion
    }
}
