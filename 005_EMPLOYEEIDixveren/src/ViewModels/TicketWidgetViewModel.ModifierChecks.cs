/*
 * Reads form-of-payment and ticket-issue choices out of an array of fare modifier strings and
 * stores them in the view model's fields. FOPCommissionModifier collects the payment modifiers of
 * the selected passengers and reconciles them into one code or a "SelectPassenger" marker. A plain
 * "F" modifier can then override that code, and the result is finally mapped onto _FOPType. Along
 * the way it fills _FreeText, _MiscFreeText and _NONREFFreeText and hands card strings to
 * ValidateFOPCardFromModiifer. CheckTicketModifier matches D-prefixed modifiers against the
 * IssueTicketModifier flags and either clears IssueTicketModifierCommand or rewrites it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Documents;

using Fenvato.MvvmHelper.ViewModels;
using Fenvato.TravelData;
using Fenvato.Smartpoint;
using Fenvato.SmartpointTicketWidget.ViewModels;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public partial class TicketWidgetViewModel : ViewModelBase
    {
        /// <summary>
        /// Works in three stages that share _TMUFormOfPayment: per-passenger extraction, a global
        /// "F" override, and the mapping to _FOPType. A later stage overwrites what an earlier one
        /// left in that field, so the stages must stay in this order.
        /// </summary>
        private void FOPCommissionModifier(AirFiledFareQuote ffq, string[] modifiers)
        {

            // Holds one "P0"-prefixed token for each selected passenger, in PassengerFares order.
            var foundPax = new List<String>();

            // Collects the code classified for each passenger that had a matching modifier, so it
            // can be checked below whether all of them agree.
            var sameModifiers = new List<String>();
            if (PassengerFares != null)
            {
                for (int i = 0; i < PassengerFares.Count; i++)
                {
                    if (PassengerFares[i].IsSelected)
                    {
                        // The token is built from the passenger number, e.g. passenger 2 gives
                        // "P02".
                        foundPax.Add("P0" + PassengerFares[i].PassengerNumber);
                    }
                }
                for (int i = 0; i < foundPax.Count; i++)
                {
                    if (!String.IsNullOrEmpty(foundPax[i]))
                    {
                        // Only the first modifier that starts with the token is used. Removing
                        // token plus "F" leaves the payment text, e.g. "P02FINV1234" becomes
                        // "INV1234".
                        if (modifiers.Any(m => m.StartsWith(foundPax[i])))
                        {
                            _TMUFormOfPayment = modifiers.First(m => m.StartsWith(foundPax[i])).Replace(foundPax[i] + "F", "");
                            // The prefix tests run before the length test, so a long INV, MS or
                            // NONREF text is not treated as a card number. Whatever follows a
                            // prefix is stored as that prefix's free text.
                            if (_TMUFormOfPayment.StartsWith("INV"))
                            {
                                _FreeText = _TMUFormOfPayment.Substring(3, _TMUFormOfPayment.Length - 3);
                                _TMUFormOfPayment = "INV";
                                sameModifiers.Add(_TMUFormOfPayment);
                            }
                            else if (_TMUFormOfPayment.StartsWith("MS"))
                            {
                                _MiscFreeText = _TMUFormOfPayment.Substring(2, _TMUFormOfPayment.Length - 2);
                                _TMUFormOfPayment = "MS";
                                sameModifiers.Add(_TMUFormOfPayment);
                            }
                            else if (_TMUFormOfPayment.StartsWith("NONREF"))
                            {
                                _NONREFFreeText = _TMUFormOfPayment.Substring(5, _TMUFormOfPayment.Length - 5);
                                _TMUFormOfPayment = "NONREF";
                                sameModifiers.Add(_TMUFormOfPayment);
                            }
                            else if (_TMUFormOfPayment.Length > 16)
                            {
                                ValidateFOPCardFromModiifer(_TMUFormOfPayment);
                                _TMUFormOfPayment = "CC";
                                sameModifiers.Add(_TMUFormOfPayment);
                            }
                            else if (_TMUFormOfPayment.StartsWith("S") || _TMUFormOfPayment.StartsWith("CK"))
                            {
                                sameModifiers.Add(_TMUFormOfPayment);
                            }
                            else
                            {
                                _TMUFormOfPayment = "None";
                                sameModifiers.Add(_TMUFormOfPayment);
                            }
                        }
                        else if (modifiers.Any(m => m.Contains(" T " + foundPax[i])))
                        {
                            if (modifiers.Any(m => m.Contains(" T " + foundPax[i] + "F")))
                            {
                                _TMUFormOfPayment = modifiers.First(m => m.Contains(" T " + foundPax[i] + "F")).Replace(" T " + foundPax[i] + "F", "");
                                if (_TMUFormOfPayment.StartsWith("INV"))
                                {
                                    _FreeText = _TMUFormOfPayment.Substring(3, _TMUFormOfPayment.Length - 3);
                                    _TMUFormOfPayment = "INV";
                                    sameModifiers.Add(_TMUFormOfPayment);
                                }
                                else if (_TMUFormOfPayment.StartsWith("MS"))
                                {
                                    _MiscFreeText = _TMUFormOfPayment.Substring(2, _TMUFormOfPayment.Length - 2);
                                    _TMUFormOfPayment = "MS";
                                    sameModifiers.Add(_TMUFormOfPayment);
                                }
                                else if (_TMUFormOfPayment.StartsWith("NONRE"))
                                {
                                    _NONREFFreeText = _TMUFormOfPayment.Substring(5, _TMUFormOfPayment.Length - 5);
                                    _TMUFormOfPayment = "NONREF";
                                    sameModifiers.Add(_TMUFormOfPayment);
                                }
                                else if (_TMUFormOfPayment.Length > 16)
                                {
                                    ValidateFOPCardFromModiifer(_TMUFormOfPayment);
                                    _TMUFormOfPayment = "CC";
                                    sameModifiers.Add(_TMUFormOfPayment);
                                }
                                else if (_TMUFormOfPayment.StartsWith("S") || _TMUFormOfPayment.StartsWith("CK"))
                                {
                                    sameModifiers.Add(_TMUFormOfPayment);
                                }
                                else
                                {
                                    _TMUFormOfPayment = "None";
                                    sameModifiers.Add(_TMUFormOfPayment);
                                }
                            }
                            else
                            {
                                // The passenger is mentioned but has no "F" part, so it sets
                                // "None" and adds nothing to sameModifiers. A selected passenger
                                // with no matching modifier at all changes nothing.
                                _TMUFormOfPayment = "None";
                            }
                        }
                    }
                    else
                    {
                        _TMUFormOfPayment = "None";
                    }

                }

                // Reconciles the per-passenger codes against the first one. For [INV, INV]
                // PassengerSelectFOP becomes "INV". For [INV, S] the loop stops with
                // _TMUFormOfPayment set to "SelectPassenger".
                if (sameModifiers.Count > 1)
                {
                    string buff = "";
                    for (int i = 0; i < sameModifiers.Count; i++)
                    {
                        if (i == 0)
                        {
                            buff = sameModifiers[i];
                        }
                        if (i > 0)
                        {
                            if (buff == sameModifiers[i])
                            {
                               
                                    // While all the codes match, _TMUFormOfPayment still holds the
                                    // last passenger's code, which equals every other code seen so
                                    // far.
                                    PassengerSelectFOP = _TMUFormOfPayment;
                                    buff = sameModifiers[i];
                                
                            }
                            else
                            {
                                _TMUFormOfPayment = "SelectPassenger";
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // With one code or none, the current _TMUFormOfPayment is copied as it stands.
                    // With none, that may be a value left from an earlier call.
                    PassengerSelectFOP = _TMUFormOfPayment;
                }


            }



            // A modifier starting with "F" (not passenger-scoped) replaces whatever the passenger
            // stage produced, including "SelectPassenger". Only the first such modifier is read.
            if (modifiers.Any(m => m.StartsWith("F")))
            {
                _TMUFormOfPayment = modifiers.First(m => m.StartsWith("F")).Substring(1);
                if (_TMUFormOfPayment.StartsWith("INV"))
                {
                    _FreeText = _TMUFormOfPayment.Substring(3, _TMUFormOfPayment.Length - 3);
                    _TMUFormOfPayment = "INV";



                }
                else if (_TMUFormOfPayment.StartsWith("MS"))
                {
                    _MiscFreeText = _TMUFormOfPayment.Substring(2, _TMUFormOfPayment.Length - 2);
                    _TMUFormOfPayment = "MS";
                }
                else if (_TMUFormOfPayment.StartsWith("NONREF"))
                {
                    // Here the full six characters of "NONREF" are removed before the rest is
                    // stored as free text.
                    _NONREFFreeText = _TMUFormOfPayment.Substring(6, _TMUFormOfPayment.Length - 6);
                    _TMUFormOfPayment = "NONREF";
                }
                else if (_TMUFormOfPayment.StartsWith("MR"))
                {
                    _TMUFormOfPayment = "MR";
                }
                else if (_TMUFormOfPayment.Length > 16)
                {
                    // A card text is split on '*'. The validator is called only when the split
                    // gives two, three or four parts.
                    string[] buff = _TMUFormOfPayment.Split('*');
                    if (buff.Length == 4)
                    {
                        ValidateFOPCardFromModiifer(_TMUFormOfPayment);

                        _TMUFormOfPayment = "CC";
                    }
                    else if (buff.Length == 3)
                    {
                        ValidateFOPCardFromModiifer(_TMUFormOfPayment);

                        _TMUFormOfPayment = "CC";
                    }
                    else if (buff.Length == 2)
                    {
                        ValidateFOPCardFromModiifer(_TMUFormOfPayment);

                        _TMUFormOfPayment = "CC";
                    }
                    // This line sets "CC" whatever the number of parts, so every payment text
                    // longer than 16 characters with no recognised prefix becomes a card.
                    _TMUFormOfPayment = "CC";

                }

            }



            // Codes with no case here, such as "MS", "NONREF", "SelectPassenger" or a longer "CK…"
            // text, leave _FOPType at its previous value.
            switch (_TMUFormOfPayment)
            {
                case "INV":
                    {

                        _FOPType = FOPType.INV;
                    }
                    break;
                case "S":
                    {
                        _FOPType = FOPType.CASH;
                    }
                    break;
                case "CC":
                    {
                        _FOPType = FOPType.CC;
                    }
                    break;
                case "MR":
                    {
                        _FOPType = FOPType.MR;
                    }
                    break;
                case "CK":
                    {
                        _FOPType = FOPType.CK;
                    }
                    break;
                case "None":
                    {
                        _FOPType = FOPType.None;
                    }
                    break;
                
            }
        }
        /// <summary>
        /// Returns true when any D-prefixed modifier exists and false otherwise. When the
        /// modifier's type agrees with the selected IssueTicketModifier flag, or the None flag is
        /// set, it clears the command. Otherwise it rewrites the command into a "D@" form.
        /// </summary>
        private bool CheckTicketModifier(string[] modifiers)
        {
            bool result = false;
            // The order matters because the prefixes overlap: "DIDAD" also starts with "DID". The
            // exclusions below send the longer forms to their own branches.
            if (modifiers.Any(m => m.StartsWith("DAD")) && (IssueTicketModifierDAD || IssueTicketModifierNone))
            {
                IssueTicketModifierCommand = string.Empty;
                return result = true;
            }
            else if (modifiers.Any(m => m.StartsWith("DID") && !m.StartsWith("DIDAD")) && (IssueTicketModifierDID || IssueTicketModifierNone))
            {
                IssueTicketModifierCommand = string.Empty;
                return result = true;
            }
            else if (modifiers.Any(m => m.StartsWith("DTD") && !m.StartsWith("DTDAD") && !m.StartsWith("DTDID")) && (IssueTicketModifierDTD || IssueTicketModifierNone))
            {
                IssueTicketModifierCommand = string.Empty;
                return result = true;
            }
            else if (modifiers.Any(m => m.StartsWith("DIDAD")) && (IssueTicketModifierDIDAD || IssueTicketModifierNone))
            {
                IssueTicketModifierCommand = string.Empty;
                return result = true;
            }
            else if (modifiers.Any(m => m.StartsWith("DTDAD")) && (IssueTicketModifierDTDAD || IssueTicketModifierNone))
            {
                IssueTicketModifierCommand = string.Empty;
                return result = true;
            }
            else if (modifiers.Any(m => m.StartsWith("DTDID")) && (IssueTicketModifierDTDID || IssueTicketModifierNone))
            {
                IssueTicketModifierCommand = string.Empty;
                return result = true;
            }
            else if (modifiers.Any(m => m.StartsWith("DAD") || m.StartsWith("DID") || m.StartsWith("DTD") || m.StartsWith("DIDAD") || m.StartsWith("DTDAD") || m.StartsWith("DTDID")))
            {
                // Removes every '@' first, so the "D@" prefix added next is not doubled when the
                // command was already rewritten.
                if (IssueTicketModifierCommand.Contains("@"))
                {
                    IssueTicketModifierCommand = IssueTicketModifierCommand.Replace("@", "");
                }
                // Replaces the command's first character, e.g. "DTD" becomes "D@TD". The command
                // needs at least one character left after the '@' removal for the Substring call
                // to succeed.
                IssueTicketModifierCommand = "D@" + IssueTicketModifierCommand.Substring(1, IssueTicketModifierCommand.Length - 1);
                return result = true;
            }
            else
            {
                return result = false;
            }
        }



    }
}
