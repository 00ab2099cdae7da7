/*
 * Reads the form of payment stored in the ticket modifiers and turns it into view-model state.
 * That state is a payment code string (TMUFormOfPayment), the FOPType value, the TMUFOPExist flag,
 * free-text fields and, for card entries, card fields parsed by ValidateFOPCard.
 * GetPassengerFOPTYpe starts from the passengers selected in PassengerFares and, when nothing is
 * found, falls back to GetTMUFOP. GetTMUFOP first looks for a ticket-wide modifier beginning with
 * "F" and then for passenger-scoped ones. When the selected passengers resolve to different codes,
 * the result is "SelectPassenger" instead of one type. Other members build a card suffix from the
 * card fields, clear the card and MR fields, close the window or show message boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public partial class TicketWidgetViewModel : ViewModelBase
    {
        /// <summary>
        /// Build credit card parameter details
        /// </summary>
        private string GetCreditCardParamDetails()
        {
            // Starts empty, so when none of the three optional card fields is set the method
            // returns an empty string.
            string cc = "";
            if (!string.IsNullOrEmpty(FOPCreditCardAuthorisationNumber))
            {
                // Segments always come in a fixed order: authorisation, then extended payment,
                // then reference. For example, authorisation "123" and reference "X9" with no
                // extended payment give "*A123*CX9". A null or empty field adds nothing.
                cc = "*A" + FOPCreditCardAuthorisationNumber;
            }

            if (!string.IsNullOrEmpty(FOPCreditCardExtendedPayment))
            {
                cc += "*E" + FOPCreditCardExtendedPayment;
            }

            if (!string.IsNullOrEmpty(FOPCreditCardReferencenNumber))
            {
                cc += "*C" + FOPCreditCardReferencenNumber;
            }

            return cc;
        }

        /// <summary>
        /// Generate Close Command
        /// </summary>
        private void GenerateCloseCommand()
        {
            // Only forwards to ExecuteCloseCommand; no state is read or changed here.
            ExecuteCloseCommand();
        }

        /// <summary>
        /// Execute Close Command
        /// </summary>
        private void ExecuteCloseCommand()
        {
            // With a null target, the WPF routed command starts from the element that has keyboard
            // focus, so whichever ancestor binds ApplicationCommands.Close handles it.
            ApplicationCommands.Close.Execute(null, null);
        }

        /// <summary>
        /// Set Validation Error Bridge
        /// </summary>
        /// <param name="message"></param>
        private void SetValidationErrorBridge(string message)
        {
            // Error icon with a single OK button, shown through the UIHelper singleton rather than
            // MessageBox directly.
            UIHelper.Instance.ShowMessageBox(message, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Show a message box with an OK button (kept apart: the ticket jobs' methods hold no WPF type, for Mono)
        /// </summary>
        private void ShowMessageBoxOK(string message)
        {
            // Same call as SetValidationErrorBridge but with no icon argument.
            UIHelper.Instance.ShowMessageBox(message, MessageBoxButton.OK);
        }

        /// <summary>
        /// Get Passenger Selected
        /// </summary>
        public void GetPassengerSelected(List<string> lst)
        {



        }

        /// <summary>
        /// Resolves the payment from the modifiers of the selected passengers, maps it to FOPType
        /// and TMUFOPExist, and falls back to GetTMUFOP when nothing is found. The string and the
        /// fopType field are reset first so that a code from an earlier call does not survive.
        /// </summary>
        public void GetPassengerFOPTYpe()
        {
            TMUFormOfPayment = "None";
            fopType = FOPType.None;
            // The modifiers are fetched once, and this same array is searched for every passenger
            // and handed to GetTMUFOP.
            string[] ticketModifiers = GetTicketModifiers();

            // lstPassengerFare holds one key per selected passenger, such as "P02" for passenger
            // 2. lstPassengerTMUFare collects the code resolved for each key so the codes can be
            // compared afterwards.
            List<string> lstPassengerFare = new List<string>();
            List<string> lstPassengerTMUFare = new List<string>();

            // Without a passenger fare list there are no keys to match, so the general lookup in
            // GetTMUFOP is used instead.
            if (PassengerFares != null)
            {
                for (int i = 0; i < PassengerFares.Count; i++)
                {
                    if (PassengerFares[i].IsSelected)
                    {
                        // The number is appended as it is after "P0", so passenger 12 gives
                        // "P012".
                        lstPassengerFare.Add("P0" + PassengerFares[i].PassengerNumber);
                    }
                }



                // Each key is matched in one of two ways: a modifier that begins with the key, or
                // a modifier that contains " T " followed by the key.
                for (int i = 0; i < lstPassengerFare.Count; i++)
                {
                    if (!string.IsNullOrEmpty(lstPassengerFare[i]))
                    {
                        //If ticket modifiers Starts with Passenger Number       

                        if (ticketModifiers.Any(m => m.StartsWith(lstPassengerFare[i])))
                        {
                            // Takes only the first modifier that begins with the key and removes
                            // "<key>F", leaving the payment text. For example, "P01FINVABC"
                            // becomes "INVABC".
                            TMUFormOfPayment = ticketModifiers.First(m => m.StartsWith(lstPassengerFare[i])).Replace(lstPassengerFare[i] + "F", "");

                            // Prefix tests run in a fixed order: INV, MS, NONRE, then a length
                            // over 16 as a card, then S or CK. A long entry starting with S is
                            // therefore parsed as a card, not as cash. Every branch appends
                            // exactly one code for this passenger.
                            if (TMUFormOfPayment.StartsWith("INV"))
                            {
                                // Text after "INV" goes to FreeText and the code is reduced to
                                // "INV". With several passengers, the last one processed sets
                                // FreeText.
                                FreeText = TMUFormOfPayment.Substring(3, TMUFormOfPayment.Length - 3);
                                TMUFormOfPayment = "INV";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.StartsWith("MS"))
                            {
                                // Text after "MS" goes to MiscFreeText and the code is reduced to
                                // "MS".
                                MiscFreeText = TMUFormOfPayment.Substring(2, TMUFormOfPayment.Length - 2);
                                TMUFormOfPayment = "MS";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.StartsWith("NONRE"))
                            {
                                // Everything after the first five characters goes to
                                // NONREFFreeText, and the code becomes "NONREF".
                                NONREFFreeText = TMUFormOfPayment.Substring(5, TMUFormOfPayment.Length - 5);
                                TMUFormOfPayment = "NONREF";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.Length > 16)
                            {
                                // Anything longer than 16 characters is treated as a card entry:
                                // ValidateFOPCard fills the card fields from it, and the code
                                // becomes "CC".
                                ValidateFOPCard(TMUFormOfPayment);
                                TMUFormOfPayment = "CC";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.StartsWith("S") || TMUFormOfPayment.StartsWith("CK"))
                            {

                                // The text is kept unchanged so the switch below sees it; there,
                                // only an exact "S" or "CK" maps to a type.
                                lstPassengerTMUFare.Add(TMUFormOfPayment);

                            }
                            else
                            {
                                // Unrecognised text counts as no payment, but "None" is still
                                // recorded, so it takes part in the comparison below.
                                TMUFormOfPayment = "None";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                        }
                        else if (ticketModifiers.Any(m => m.Contains(" T " + lstPassengerFare[i])))
                        {
                            // Second form: the key appears after " T " inside a modifier. There is
                            // a payment to read only when the key is directly followed by "F".
                            if (ticketModifiers.Any(m => m.Contains(" T " + lstPassengerFare[i] + "F")))
                            {
                                // Replace removes only the " T <key>F" token, so any text before
                                // it in the same modifier stays in the result and takes part in
                                // the prefix tests.
                                TMUFormOfPayment = ticketModifiers.First(m => m.Contains(" T " + lstPassengerFare[i] + "F")).Replace(" T " + lstPassengerFare[i] + "F", "");

                                // Same classification and order as for the modifiers that begin
                                // with the key.
                                if (TMUFormOfPayment.StartsWith("INV"))
                                {
                                    FreeText = TMUFormOfPayment.Substring(3, TMUFormOfPayment.Length - 3);
                                    TMUFormOfPayment = "INV";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.StartsWith("MS"))
                                {
                                    MiscFreeText = TMUFormOfPayment.Substring(2, TMUFormOfPayment.Length - 2);
                                    TMUFormOfPayment = "MS";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.StartsWith("NONRE"))
                                {
                                    NONREFFreeText = TMUFormOfPayment.Substring(5, TMUFormOfPayment.Length - 5);
                                    TMUFormOfPayment = "NONREF";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.Length > 16)
                                {
                                    // A card entry found in the " T " form is parsed into the same
                                    // single set of card fields.
                                    ValidateFOPCard(TMUFormOfPayment);
                                    TMUFormOfPayment = "CC";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.StartsWith("S") || TMUFormOfPayment.StartsWith("CK"))
                                {
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else
                                {
                                    TMUFormOfPayment = "None";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                            }
                            else
                            {
                                // The key is present without "F", so the code is "None" and
                                // nothing is added to the list for this passenger.
                                TMUFormOfPayment = "None";
                            }
                        }
                    }
                    else
                    {
                        TMUFormOfPayment = "None";
                    }
                }


                // With two or more codes, each one is compared with the one before it, and any
                // difference stops the loop. For example, ["INV","INV"] keeps "INV" and sets
                // PassengerSelectFOP, while ["INV","CC"] gives "SelectPassenger".
                if (lstPassengerTMUFare.Count > 1)
                {
                    string PreTmuFOP = "";
                    for (int i = 0; i < lstPassengerTMUFare.Count; i++)
                    {
                        if (i == 0)
                        {
                            PreTmuFOP = lstPassengerTMUFare[i];
                        }

                        if (i > 0)
                        {
                            if (PreTmuFOP == lstPassengerTMUFare[i])
                            {
                                // TMUFormOfPayment still holds the code of the last passenger
                                // processed, which so far equals every earlier code.
                                PassengerSelectFOP = TMUFormOfPayment;
                                PreTmuFOP = lstPassengerTMUFare[i];
                            }
                            else
                            {
                                // Mixed codes mean no single payment applies to all selected
                                // passengers.
                                TMUFormOfPayment = "SelectPassenger";
                                break;
                            }

                        }

                    }
                }
                else
                {
                    // With zero or one code, PassengerSelectFOP mirrors the current code. If no
                    // key matched any modifier, that is the "None" set at the start.
                    PassengerSelectFOP = TMUFormOfPayment;
                }
            }
            else
            {
                // SelectedFareQuoteIndex is used to index FiledFareQuotes without a range check
                // here, so it must already point to an existing quote.
                GetTMUFOP(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
            }


            // Maps the code string to the FOPType property, where "S" means CASH. A string not
            // listed, such as "CK" followed by more text, leaves FOPType as it was.
            switch (TMUFormOfPayment)
            {
                case "INV":
                    FOPType = FOPType.INV;
                    break;
                case "S":
                    FOPType = FOPType.CASH;
                    break;
                case "CC":
                    FOPType = FOPType.CC;
                    break;
                case "CK":
                    FOPType = FOPType.CK;
                    break;
                case "MS":
                    FOPType = FOPType.MS;
                    break;
                case "NONREF":
                    FOPType = FOPType.NONREF;
                    break;
                case "SelectPassenger":
                    FOPType = FOPType.SelectPassenger;
                    break;
                case "None":
                    FOPType = FOPType.None;
                    break;
            }

            // TMUFOPExist is true for every type except None, including SelectPassenger.
            if (FOPType != FOPType.None)
            {
                TMUFOPExist = true;
            }
            else
            {
                TMUFOPExist = false;
            }

            // When the passenger lookup yields "None", GetTMUFOP tries again from the ticket-wide
            // "F" modifier. It resets and recomputes all of these values.
            if (TMUFormOfPayment == "None")
            {
                GetTMUFOP(FiledFareQuotes[SelectedFareQuoteIndex], ticketModifiers);
            }




        }

        /// <summary>
        /// Get TMU Form of Payment
        /// </summary>
        /// <param name="ffq"></param>
        /// <param name="modifiers"></param>
        private void GetTMUFOP(AirFiledFareQuote ffq, string[] modifiers)
        {
            

            // Both the code and the fopType field are reset, so every path below starts from
            // "None".
            TMUFormOfPayment = "None";
            fopType = FOPType.None;

            // A modifier beginning with "F" applies to the whole ticket and is checked before the
            // passenger-scoped ones, which begin with "P0".
            if (modifiers.Any(m => m.StartsWith("F")))
            {
                // Only the first such modifier is used, and its leading "F" is dropped. For
                // example, "FINVABC" leaves "INVABC".
                TMUFormOfPayment = modifiers.First(m => m.StartsWith("F")).Substring(1);

                // Unlike the passenger path, this chain also recognises "MR" and has no S/CK or
                // fallback branch. An entry such as "S" therefore stays as read and reaches the
                // switch unchanged.
                if (TMUFormOfPayment.StartsWith("INV"))
                {
                    FreeText = TMUFormOfPayment.Substring(3, TMUFormOfPayment.Length - 3);
                    TMUFormOfPayment = "INV";
                }
                else if (TMUFormOfPayment.StartsWith("MS"))
                {
                    MiscFreeText = TMUFormOfPayment.Substring(2, TMUFormOfPayment.Length - 2);
                    TMUFormOfPayment = "MS";
                }
                else if (TMUFormOfPayment.StartsWith("NONREF"))
                {
                    // Here the full six-letter "NONREF" prefix is removed before the remaining
                    // text is stored.
                    NONREFFreeText = TMUFormOfPayment.Substring(6, TMUFormOfPayment.Length - 6);
                    TMUFormOfPayment = "NONREF";
                }
                else if (TMUFormOfPayment.StartsWith("MR"))
                {
                    // Any text after "MR" is discarded here; only the code is kept.
                    TMUFormOfPayment = "MR";
                }
                else if (TMUFormOfPayment.Length > 16)
                {
                    // Card entries longer than 16 characters are parsed into the card fields, as
                    // in the passenger path.
                    ValidateFOPCard(TMUFormOfPayment);
                    TMUFormOfPayment = "CC";
                }
            }
            else if (PassengerFares != null)
            {

                // Same per-passenger resolution as in GetPassengerFOPTYpe, used only when no
                // modifier begins with "F".
                List<string> lstPassengerFare = new List<string>();
                List<string> lstPassengerTMUFare = new List<string>();

                for (int i = 0; i < PassengerFares.Count; i++)
                {
                    if (PassengerFares[i].IsSelected)
                    {
                        // Keys have the same "P0" plus passenger number form, so they match the
                        // same modifiers as in GetPassengerFOPTYpe.
                        lstPassengerFare.Add("P0" + PassengerFares[i].PassengerNumber);
                    }
                }



                for (int i = 0; i < lstPassengerFare.Count; i++)
                {
                    if (!string.IsNullOrEmpty(lstPassengerFare[i]))
                    {
                        //If ticket modifiers Starts with Passenger Number       

                        if (modifiers.Any(m => m.StartsWith(lstPassengerFare[i])))
                        {
                            // Only the first modifier beginning with the key is read, with
                            // "<key>F" removed.
                            TMUFormOfPayment = modifiers.First(m => m.StartsWith(lstPassengerFare[i])).Replace(lstPassengerFare[i] + "F", "");

                            // The prefix order matches the passenger path: INV, MS, NONRE, then a
                            // card if longer than 16, then S or CK, else "None".
                            if (TMUFormOfPayment.StartsWith("INV"))
                            {
                                FreeText = TMUFormOfPayment.Substring(3, TMUFormOfPayment.Length - 3);
                                TMUFormOfPayment = "INV";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.StartsWith("MS"))
                            {
                                MiscFreeText = TMUFormOfPayment.Substring(2, TMUFormOfPayment.Length - 2);
                                TMUFormOfPayment = "MS";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.StartsWith("NONRE"))
                            {
                                NONREFFreeText = TMUFormOfPayment.Substring(5, TMUFormOfPayment.Length - 5);
                                TMUFormOfPayment = "NONREF";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.Length > 16)
                            {
                                ValidateFOPCard(TMUFormOfPayment);
                                TMUFormOfPayment = "CC";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                            else if (TMUFormOfPayment.StartsWith("S") || TMUFormOfPayment.StartsWith("CK"))
                            {

                                lstPassengerTMUFare.Add(TMUFormOfPayment);

                            }
                            else
                            {
                                TMUFormOfPayment = "None";
                                lstPassengerTMUFare.Add(TMUFormOfPayment);
                            }
                        }
                        else if (modifiers.Any(m => m.Contains(" T " + lstPassengerFare[i])))
                        {
                            // The " T " form again needs "F" right after the key before any
                            // payment is read.
                            if (modifiers.Any(m => m.Contains(" T " + lstPassengerFare[i] + "F")))
                            {
                                // Any text in the modifier before the " T <key>F" token remains
                                // part of the result.
                                TMUFormOfPayment = modifiers.First(m => m.Contains(" T " + lstPassengerFare[i] + "F")).Replace(" T " + lstPassengerFare[i] + "F", "");

                                if (TMUFormOfPayment.StartsWith("INV"))
                                {
                                    FreeText = TMUFormOfPayment.Substring(3, TMUFormOfPayment.Length - 3);
                                    TMUFormOfPayment = "INV";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.StartsWith("MS"))
                                {
                                    MiscFreeText = TMUFormOfPayment.Substring(2, TMUFormOfPayment.Length - 2);
                                    TMUFormOfPayment = "MS";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.StartsWith("NONRE"))
                                {
                                    NONREFFreeText = TMUFormOfPayment.Substring(5, TMUFormOfPayment.Length - 5);
                                    TMUFormOfPayment = "NONREF";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.Length > 16)
                                {
                                    ValidateFOPCard(TMUFormOfPayment);
                                    TMUFormOfPayment = "CC";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else if (TMUFormOfPayment.StartsWith("S") || TMUFormOfPayment.StartsWith("CK"))
                                {
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                                else
                                {
                                    TMUFormOfPayment = "None";
                                    lstPassengerTMUFare.Add(TMUFormOfPayment);
                                }
                            }
                            else
                            {
                                // No "F" after the key, so this passenger adds no code to the
                                // list.
                                TMUFormOfPayment = "None";
                            }
                        }
                    }
                    else
                    {
                        TMUFormOfPayment = "None";
                    }
                }

                // Same comparison as in GetPassengerFOPTYpe: any two differing neighbouring codes
                // give "SelectPassenger".
                if (lstPassengerTMUFare.Count > 1)
                {
                    string PreTmuFOP = "";
                    for (int i = 0; i < lstPassengerTMUFare.Count; i++)
                    {
                        if (i == 0)
                        {
                            PreTmuFOP = lstPassengerTMUFare[i];
                        }

                        if (i > 0)
                        {
                            if (PreTmuFOP == lstPassengerTMUFare[i])
                            {
                                PassengerSelectFOP = TMUFormOfPayment;
                                PreTmuFOP = lstPassengerTMUFare[i];
                            }
                            else
                            {
                                TMUFormOfPayment = "SelectPassenger";
                                break;
                            }

                        }

                    }
                }
                else
                {
                    // With zero or one collected code, PassengerSelectFOP mirrors the current
                    // code.
                    PassengerSelectFOP = TMUFormOfPayment;
                }
            }
            else if (modifiers.Any(m => m.Contains("FS")) || modifiers.Any(m => m.Contains("FCK")) || modifiers.Any(m => m.Contains("FMS")) || modifiers.Any(m => m.Contains("FINV")) || modifiers.Any(m => m.Contains("FNONREF")) || modifiers.Any(m => m.Contains("FVI")) || modifiers.Any(m => m.Contains("FAX")) || modifiers.Any(m => m.Contains("FMC")) || modifiers.Any(m => m.Contains("FDN")) || modifiers.Any(m => m.Contains("FDS")) || modifiers.Any(m => m.Contains("FTP")))
            {
                // Reached only when no modifier begins with "F" and PassengerFares is null. A
                // payment code such as "FS", "FINV" or "FVI" found anywhere inside a modifier then
                // gives "SelectPassenger" rather than a single type. Contains matches the code at
                // any position in the modifier.
                TMUFormOfPayment = "SelectPassenger";
            }
            else if (modifiers.All(m => m.Contains("None")))
            {
                // All is true for an empty array, so no modifiers at all also gives "None". If a
                // modifier lacks "None", the code keeps its reset value, which is "None" too.
                TMUFormOfPayment = "None";
            }


            // Same mapping as in GetPassengerFOPTYpe, plus "MR" to FOPType.MR. Unlisted strings
            // leave FOPType unchanged.
            switch (TMUFormOfPayment)
            {
                case "INV":
                    FOPType = FOPType.INV;
                    break;
                case "S":
                    FOPType = FOPType.CASH;
                    break;
                case "CC":
                    FOPType = FOPType.CC;
                    break;
                case "CK":
                    FOPType = FOPType.CK;
                    break;
                case "MS":
                    FOPType = FOPType.MS;
                    break;
                case "NONREF":
                    FOPType = FOPType.NONREF;
                    break;
                case "MR":
                    FOPType = FOPType.MR;
                    break;
                case "SelectPassenger":
                    FOPType = FOPType.SelectPassenger;
                    break;
                case "None":
                    FOPType = FOPType.None;
                    break;
            }

            // As before, TMUFOPExist is true for every type other than None.
            if (FOPType != FOPType.None)
            {
                TMUFOPExist = true;
            }
            else
            {
                TMUFOPExist = false;
            }

            // Only when ChkFOPType is already true and nothing was found does the lookup move on
            // to the GetTMUFOP overload that takes only the fare quote. Its result is held in a
            // local, so FOPType and TMUFormOfPayment are not updated from it here.
            if (TMUFormOfPayment == "None" && ChkFOPType == true)
            {
                FOPType fop = GetTMUFOP(ffq);
                if (fop != FOPType.None)
                {
                    ChkFOPType = true;
                }
            }




        }



        /// <summary>
        /// Clear the form of payment field.
        /// </summary>
        private void ClearFields()
        {
            // Puts the card type back to its placeholder through GetFOPCardType, then empties
            // every text field of the single card entry. The MR entries are reset separately by
            // ClearMRFields.
            GetFOPCardType("PleaseSelect");
            FOPCreditCardNumber = String.Empty;
            FOPCreditCardValidity = String.Empty;
            FOPCreditCardAuthorisationNumber = String.Empty;
            FOPCreditCardReferencenNumber = String.Empty;
            FOPCreditCardExtendedPayment = string.Empty;
        }

        /// <summary>
        /// Clear MR fields
        /// </summary>
        private void ClearMRFields()
        {
            // Resets three MR payment slots, unsuffixed, 1 and 2. Each slot covers its type,
            // amount, OBX flag and card fields. For the first slot, both the fopTypeMR field and
            // the FOPTypeMR property are set.
            fopTypeMR = FOPTypeMR.None;
            FOPTypeMR = FOPTypeMR.None;
            FOPTypeMR1 = FOPTypeMR.None;
            FOPTypeMR2 = FOPTypeMR.None;
            AmountMR = string.Empty;
            AmountMR1 = string.Empty;
            AmountMR2 = string.Empty;
            ApplyOBXMR = false;
            ApplyOBXMR1 = false;
            ApplyOBXMR2 = false;
            FOPCardTypeMR = FOPCardType.PleaseSelect;
            FOPCardTypeMR1 = FOPCardType.PleaseSelect;
            FOPCreditCardAuthorisationNumberMR = string.Empty;
            FOPCreditCardAuthorisationNumberMR1 = string.Empty;
            FOPCreditCardAuthorisationNumberMR2 = string.Empty;
            FOPCreditCardExtendedPaymentMR = string.Empty;
            FOPCreditCardExtendedPaymentMR1 = string.Empty;
            FOPCreditCardExtendedPaymentMR2 = string.Empty;
            FOPCreditCardNumberMR = string.Empty;
            FOPCreditCardNumberMR1 = string.Empty;
            FOPCreditCardNumberMR2 = string.Empty;
            FOPCreditCardValidityMR = string.Empty;
            FOPCreditCardValidityMR1 = string.Empty;
            FOPCreditCardValidityMR2 = string.Empty;

        }

        /// <summary>
        /// Validate FOP Credit Card
        /// </summary>
        /// <param name="matchFOP"></param>
        private void ValidateFOPCard(string matchFOP)
        {
            // Components are split on '*'. An entry with no '*' gives one part and is then split
            // on '/', so either separator is accepted, but not both mixed.
            string[] lstFOPCard = matchFOP.Split('*');

            if (lstFOPCard.Length == 1)
            {
                lstFOPCard = matchFOP.Split('/');
            }


            // Branches on the part count. A count other than 2, 3 or 4 parses nothing, but the
            // card type is still reloaded below from the current TMUFOPCardType.
            if (lstFOPCard.Length == 4)
            {
                // Four parts with no "E" in the second: fixed-position number and validity, then
                // two trailing parts, each an authorisation (A) or a reference (CK or C).
                if (!lstFOPCard[1].StartsWith("E"))
                {
                    // The first two characters are the card code. AX and TP carry a 15-character
                    // number; every other code carries 16.
                    TMUFOPCardType = matchFOP.Substring(0, 2);

                    if (TMUFOPCardType == "AX" || TMUFOPCardType == "TP")
                    {
                        // For AX/TP the number is characters 2–16 and the validity 19–22. For
                        // other codes they are 2–17 and 20–23, so both layouts skip two characters
                        // after the number. A shorter entry makes Substring throw
                        // ArgumentOutOfRangeException.
                        FOPCreditCardNumber = matchFOP.Substring(2, 15);
                        FOPCreditCardValidity = matchFOP.Substring(19, 4);
                    }
                    else
                    {
                        FOPCreditCardNumber = matchFOP.Substring(2, 16);
                        FOPCreditCardValidity = matchFOP.Substring(20, 4);
                    }

                    // "CK" is tested before "C" because a "C" test would also match "CK". The CK
                    // form drops two characters, the C form one.
                    if (lstFOPCard[2].StartsWith("A"))
                    {
                        FOPCreditCardAuthorisationNumber = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                    }
                    else if (lstFOPCard[2].StartsWith("CK"))
                    {
                        FOPCreditCardReferencenNumber = lstFOPCard[2].Substring(2, lstFOPCard[2].Length - 2);
                    }
                    else if (lstFOPCard[2].StartsWith("C"))
                    {
                        FOPCreditCardReferencenNumber = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                    }

                    // The fourth part is checked the same way. One entry can therefore set both
                    // authorisation and reference, and if both parts are the same kind, the fourth
                    // wins.
                    if (lstFOPCard[3].StartsWith("A"))
                    {
                        FOPCreditCardAuthorisationNumber = lstFOPCard[3].Substring(1, lstFOPCard[3].Length - 1);
                    }
                    else if (lstFOPCard[3].StartsWith("CK"))
                    {
                        FOPCreditCardReferencenNumber = lstFOPCard[3].Substring(2, lstFOPCard[3].Length - 2);
                    }
                    else if (lstFOPCard[3].StartsWith("C"))
                    {
                        FOPCreditCardReferencenNumber = lstFOPCard[3].Substring(1, lstFOPCard[3].Length - 1);
                    }
                }
                else if (lstFOPCard[1].StartsWith("E"))
                {
                    // With an extended-payment part second, AX/TP validity is read from offset 22.
                    // Other codes get validity only from a third part starting with "D", which
                    // also overrides the fixed AX/TP value.
                    TMUFOPCardType = matchFOP.Substring(0, 2);

                    if (TMUFOPCardType == "AX" || TMUFOPCardType == "TP")
                    {
                        FOPCreditCardNumber = matchFOP.Substring(2, 15);
                        FOPCreditCardValidity = matchFOP.Substring(22, 4);

                    }
                    else
                    {

                        FOPCreditCardNumber = matchFOP.Substring(2, 16);

                    }

                    if (lstFOPCard[2].StartsWith("D"))
                    {
                        FOPCreditCardValidity = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                    }
                    if (lstFOPCard[1].StartsWith("E"))
                    {
                        // The text after "E" becomes the extended payment value, the same field
                        // GetCreditCardParamDetails emits as "*E".
                        FOPCreditCardExtendedPayment = lstFOPCard[1].Substring(1, lstFOPCard[1].Length - 1);
                    }
                    // Only an "A" fourth part is read in this layout; no reference is looked for.
                    if (lstFOPCard[3].StartsWith("A"))
                    {
                        FOPCreditCardAuthorisationNumber = lstFOPCard[3].Substring(1, lstFOPCard[3].Length - 1);
                    }

                }
            }
            else if (lstFOPCard.Length == 3)
            {
                // Three parts: the fixed number and validity as above, plus one trailing A, CK or
                // C part.
                TMUFOPCardType = matchFOP.Substring(0, 2);

                if (TMUFOPCardType == "AX" || TMUFOPCardType == "TP")
                {
                    FOPCreditCardNumber = matchFOP.Substring(2, 15);
                    FOPCreditCardValidity = matchFOP.Substring(19, 4);
                }
                else
                {
                    FOPCreditCardNumber = matchFOP.Substring(2, 16);
                    FOPCreditCardValidity = matchFOP.Substring(20, 4);
                }


                if (lstFOPCard[2].StartsWith("A"))
                {
                    FOPCreditCardAuthorisationNumber = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                }
                else if (lstFOPCard[2].StartsWith("CK"))
                {
                    FOPCreditCardReferencenNumber = lstFOPCard[2].Substring(2, lstFOPCard[2].Length - 2);
                }
                else if (lstFOPCard[2].StartsWith("C"))
                {
                    FOPCreditCardReferencenNumber = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                }
            }
            else if (lstFOPCard.Length == 2)
            {
                // Two parts: for AX/TP the validity is everything from offset 19 to the end, not a
                // fixed four characters.
                TMUFOPCardType = matchFOP.Substring(0, 2);

                if (TMUFOPCardType == "AX" || TMUFOPCardType == "TP")
                {
                    FOPCreditCardNumber = matchFOP.Substring(2, 15);
                    FOPCreditCardValidity = matchFOP.Substring(19, matchFOP.Length - 19);
                }
                else
                {
                    FOPCreditCardNumber = matchFOP.Substring(2, 16);
                    FOPCreditCardValidity = matchFOP.Substring(20, 4);
                }
            }


            // Runs for every layout. GetFOPCardType is called with the two-letter code before
            // LoadFOPCardType is given the fopCardType field, so these two calls must stay in this
            // order.
            GetFOPCardType(TMUFOPCardType);
            LoadFOPCardType(fopCardType);

        }

        /// <summary>
        /// Validate FOP Credit Card for MR
        /// </summary>
        /// <param name="matchFOP"></param>
        private void ValidateFOPCardForMR(string matchFOP)
        {
            // Same splitting and layouts as ValidateFOPCard, but writes TMUFOPCardTypeMR and the
            // MR-suffixed card fields, leaving the main card fields untouched.
            string[] lstFOPCard = matchFOP.Split('*');

            if (lstFOPCard.Length == 1)
            {
                lstFOPCard = matchFOP.Split('/');
            }


            // As in ValidateFOPCard, only counts of 2, 3 or 4 parts parse anything.
            if (lstFOPCard.Length == 4)
            {
                if (!lstFOPCard[1].StartsWith("E"))
                {
                    // The two-letter code again decides between a 15-character (AX, TP) and a
                    // 16-character number.
                    TMUFOPCardTypeMR = matchFOP.Substring(0, 2);

                    if (TMUFOPCardTypeMR == "AX" || TMUFOPCardTypeMR == "TP")
                    {
                        FOPCreditCardNumberMR = matchFOP.Substring(2, 15);
                        // Same fixed offsets as the main parser: validity 19–22 for AX/TP, 20–23
                        // otherwise.
                        FOPCreditCardValidityMR = matchFOP.Substring(19, 4);
                    }
                    else
                    {
                        FOPCreditCardNumberMR = matchFOP.Substring(2, 16);
                        FOPCreditCardValidityMR = matchFOP.Substring(20, 4);
                    }

                    if (lstFOPCard[2].StartsWith("A"))
                    {
                        FOPCreditCardAuthorisationNumberMR = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                    }
                    else if (lstFOPCard[2].StartsWith("CK"))
                    {
                        FOPCreditCardReferencenNumberMR = lstFOPCard[2].Substring(2, lstFOPCard[2].Length - 2);
                    }
                    else if (lstFOPCard[2].StartsWith("C"))
                    {
                        FOPCreditCardReferencenNumberMR = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                    }

                    if (lstFOPCard[3].StartsWith("A"))
                    {
                        FOPCreditCardAuthorisationNumberMR = lstFOPCard[3].Substring(1, lstFOPCard[3].Length - 1);
                    }
                    else if (lstFOPCard[3].StartsWith("CK"))
                    {
                        FOPCreditCardReferencenNumberMR = lstFOPCard[3].Substring(2, lstFOPCard[3].Length - 2);
                    }
                    else if (lstFOPCard[3].StartsWith("C"))
                    {
                        FOPCreditCardReferencenNumberMR = lstFOPCard[3].Substring(1, lstFOPCard[3].Length - 1);
                    }
                }
                else if (lstFOPCard[1].StartsWith("E"))
                {
                    // The extended-payment layout again reads AX/TP validity from offset 22, or
                    // from a "D" third part.
                    TMUFOPCardTypeMR = matchFOP.Substring(0, 2);

                    if (TMUFOPCardTypeMR == "AX" || TMUFOPCardTypeMR == "TP")
                    {
                        FOPCreditCardNumberMR = matchFOP.Substring(2, 15);
                        FOPCreditCardValidityMR = matchFOP.Substring(22, 4);

                    }
                    else
                    {

                        FOPCreditCardNumberMR = matchFOP.Substring(2, 16);

                    }

                    if (lstFOPCard[2].StartsWith("D"))
                    {
                        FOPCreditCardValidityMR = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                    }
                    if (lstFOPCard[1].StartsWith("E"))
                    {
                        FOPCreditCardExtendedPaymentMR = lstFOPCard[1].Substring(1, lstFOPCard[1].Length - 1);
                    }
                    if (lstFOPCard[3].StartsWith("A"))
                    {
                        FOPCreditCardAuthorisationNumberMR = lstFOPCard[3].Substring(1, lstFOPCard[3].Length - 1);
                    }

                }
            }
            else if (lstFOPCard.Length == 3)
            {
                // Three-part layout, with one trailing A, CK or C part.
                TMUFOPCardTypeMR = matchFOP.Substring(0, 2);

                if (TMUFOPCardTypeMR == "AX" || TMUFOPCardTypeMR == "TP")
                {
                    FOPCreditCardNumberMR = matchFOP.Substring(2, 15);
                    FOPCreditCardValidityMR = matchFOP.Substring(19, 4);
                }
                else
                {
                    FOPCreditCardNumberMR = matchFOP.Substring(2, 16);
                    FOPCreditCardValidityMR = matchFOP.Substring(20, 4);
                }


                if (lstFOPCard[2].StartsWith("A"))
                {
                    FOPCreditCardAuthorisationNumberMR = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                }
                else if (lstFOPCard[2].StartsWith("CK"))
                {
                    FOPCreditCardReferencenNumberMR = lstFOPCard[2].Substring(2, lstFOPCard[2].Length - 2);
                }
                else if (lstFOPCard[2].StartsWith("C"))
                {
                    FOPCreditCardReferencenNumberMR = lstFOPCard[2].Substring(1, lstFOPCard[2].Length - 1);
                }
            }
            else if (lstFOPCard.Length == 2)
            {
                // Two-part layout; AX/TP validity runs to the end of the entry.
                TMUFOPCardTypeMR = matchFOP.Substring(0, 2);

                if (TMUFOPCardTypeMR == "AX" || TMUFOPCardTypeMR == "TP")
                {
                    FOPCreditCardNumberMR = matchFOP.Substring(2, 15);
                    FOPCreditCardValidityMR = matchFOP.Substring(19, matchFOP.Length - 19);
                }
                else
                {
                    FOPCreditCardNumberMR = matchFOP.Substring(2, 16);
                    FOPCreditCardValidityMR = matchFOP.Substring(20, 4);
                }
            }


            // Only GetFOPCardTypeForMR is called here; unlike ValidateFOPCard, no LoadFOPCardType
            // step follows.
            GetFOPCardTypeForMR(TMUFOPCardTypeMR);


        }



    }
}
