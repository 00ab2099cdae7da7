/*
 * Backs a ticket-modifier widget for the PNR shown in the terminal. It loads the booking's filed
 * fares into a dropdown and, for the selected quote, builds one passenger row per fare passenger.
 * It also asks the terminal for that quote's modifier line, expands passenger ranges into single
 * entries, and lets a set of Get* parsers copy each slash-separated field into bound properties.
 * FiledFareQuotes and SelectedFareQuoteIndex are shared by every step, so the dropdown must be
 * filled before PopulateTMUField or PopulateFareDropdown run, because both index the selected
 * quote directly.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using Fenvato.MvvmHelper;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.Smartpoint.CommonLibrary;
using Fenvato.TravelData;
using Fenvato.Renbetro.TicketAssist;
using Fenvato.SmartpointTicketWidget.Helpers;
using System.Text.RegularExpressions;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public partial class TicketWidgetViewModel : ViewModelBase 
    {
     /// <summary>
     /// Booking taken from the PNR viewer or, failing that, fetched over the terminal connection by
     /// PopulateFiledFareDropDown; the segment route labels are built from it.
     /// </summary>
     private BookingFile bookingFile;
        private string tmuCommission;
        private string tmuTourCode;
        private string tmuAirCode;
        private string tmuClientCode;
        private string tmuNetfare;
        private string tmuEndorsement1;
        private string tmuEndorsement2;
        private string tmuEndorsement3;
        private string tmuFopCode;
        private FOPType fopType;
        private string tmuFormOfPayment;
        private string tmuFOPCardType;
        private string tmuASF;
        private bool tmuExemptCarrier;
        private string tmuNetfareAmount;
        private double commissionPercentage;
        private string baseFare;
        private double commissionAmount;
        private double transactionFeeAmount;
        private string fopCreditCardNumber;
        private double fOPAmount;
        private FOPType selectedFopType;
        private bool _additionModifier;
        private bool _useFOPFromPNR;
        private Helpers.Country country;
        private Helpers.ClientType clientType;
        private Ticketing selectedTicketType;
        private List<PassengerFareViewModel> passengerFares;
        private ObservableCollection<string> filedFares;
        private int selectedFOPIndex;
        private int selectedFareIndex;
        private List<string> fares;
        /// <summary>
        /// The MR, MR1 and MR2 suffixes mark three parallel payment slots, each with its own type,
        /// free texts, OBX flag, card type and amount, so a change to one slot usually has to be
        /// repeated for the other two.
        /// </summary>
        private FOPTypeMR fopTypeMR;
        private FOPTypeMR fopTypeMR1;
        private FOPTypeMR fopTypeMR2;
        private string carrierCode;
        private string netFareCurrency;
        private bool tmuCommissionPercentageShow;
        private bool tmuCommissionAmountShow;
        private string totalAmount;
        private FOPType pnrfoptype;
        private FOPTypeMR pnrfoptypeMR;
        private bool chkfoptype;
        private bool issueTicketModifierDTD;
        private bool issueTicketModifierDID;
        private bool issueTicketModifierNone;
        private bool issueTicketModifierDAD;
        private bool issueTicketModifierDIDAD;
        private bool issueTicketModifierDTDAD;
        private bool issueTicketModifierDTDID;
        private bool issueTicketModifierTKP;
        private string issueTicketModifierCommand;
        private string progressText;
        private string freeText;
        private string miscfreeText;
        private string _MiscFreeText;
        private string nonreffreeText;
        private string _NONREFFreeText;
        private FOPType _FOPType;
        private string freeTextMR;
        private string freeTextMR1;
        private string freeTextMR2;
        private string miscfreeTextMR;
        private string miscfreeTextMR1;
        private string miscfreeTextMR2;
        private string nonreffreeTextMR;
        private string nonreffreeTextMR1;
        private string nonreffreeTextMR2;
        private bool applyOBXMR;
        private bool applyOBXMR1;
        private bool applyOBXMR2;
        private FOPCardType fopCardTypeMR;
        private FOPCardType fopCardTypeMR1;
        private FOPCardType fopCardTypeMR2;
        private string amountMR;
        private string amountMR1;
        private string amountMR2;
        private string _FreeText;
        private string tmuFreeFormat;

        #region TMU Form Of Payment Binding
        /// <summary>
        /// Bound form-of-payment values start as empty strings rather than null, so text bound to
        /// them begins blank.
        /// </summary>
        private string _TMUFormOfPayment = string.Empty;
        private string _TMUFOPCardType = string.Empty;
        private string _FOPCreditCardNumber = string.Empty;
        private string _FOPCreditCardValidity = string.Empty;
        private string _FOPCreditCardAuthorisationNumber = string.Empty;
        private string _FOPCreditCardReferencenNumber = string.Empty;
        private string _FOPCreditCardExtendedPayment = string.Empty;
        #endregion

        #region MR BINDING
        /// <summary>
        /// Three parallel sets of card details, one per MR slot; the LoadormOfPaymentForMR* and
        /// LoadFOPCardTypeFORMR* methods write the matching properties for their slot only.
        /// </summary>
        private string tMUFormOfPaymentMR = string.Empty;
        private string tmuFOPCardTypeMR = string.Empty;
        private string fopCreditCardNumberMR = string.Empty;
        private string fopCreditCardValidityMR = string.Empty;
        private string fopCreditCardAuthorisationNumberMR = string.Empty;
        private string fopCreditCardReferencenNumberMR = string.Empty;
        private string fopCreditCardExtendedPaymentMR = string.Empty;

        private string tMUFormOfPaymentMR1 = string.Empty;
        private string tmuFOPCardTypeMR1 = string.Empty;
        private string fopCreditCardNumberMR1 = string.Empty;
        private string fopCreditCardValidityMR1 = string.Empty;
        private string fopCreditCardAuthorisationNumberMR1 = string.Empty;
        private string fopCreditCardReferencenNumberMR1 = string.Empty;
        private string fopCreditCardExtendedPaymentMR1 = string.Empty;

        private string tMUFormOfPaymentMR2 = string.Empty;
        private string tmuFOPCardTypeMR2 = string.Empty;
        private string fopCreditCardNumberMR2 = string.Empty;
        private string fopCreditCardValidityMR2 = string.Empty;
        private string fopCreditCardAuthorisationNumberMR2 = string.Empty;
        private string fopCreditCardReferencenNumberMR2 = string.Empty;
        private string fopCreditCardExtendedPaymentMR2 = string.Empty;
        #endregion

        #region Commission Amount & Commission Percentage
        private double _totalAmount = 0;
        private string _TMUCommission = string.Empty;
        #endregion
        private bool _TMUExemptCarrier = false;

        private Dictionary<String, int> decimals = new Dictionary<string, int>();


        #region All Binding

        /// <summary>
        /// Loads the filed fares as soon as the view model is created, so UIHelper's current PNR
        /// viewer or terminal connection must already be available.
        /// </summary>
        public TicketWidgetViewModel()
        {
            RefreshGui();
        }

        /// <summary>
        /// Replaces both collections with new instances rather than clearing them, then rebuilds
        /// the filed-fare list from the current booking.
        /// </summary>
        private void RefreshGui()
        {
            FiledFares = new System.Collections.ObjectModel.ObservableCollection<string>();
            Fares = new List<string>();

            PopulateFiledFareDropDown();
        }

        /// <summary>
        /// Each read of these properties creates a new RelayCommand wrapping the named method.
        /// </summary>
        public ICommand Refresh => new RelayCommand(a => RefreshGui());

        public RelayCommand GenerateTMUCommand => new RelayCommand(a => GenerateTMU());

        public RelayCommand GenerateTKPCommand => new RelayCommand(a => RunTKPCommand());

        public RelayCommand GenerateClose => new RelayCommand(a => GenerateCloseCommand());

        #endregion
        public RelayCommand RefreshTMU => new RelayCommand(a => RefreshTicketWidget());
        /// <summary>
        /// Reloads the filed fares and fills the modifier fields only when at least one quote
        /// exists; with none it shows a message, because PopulateTMUField indexes FiledFareQuotes.
        /// </summary>
        private void RefreshTicketWidget()
        {
            RefreshGui();
            if (FiledFareQuotes.Count > 0)
            {
                PopulateTMUField();
            }

            else
            {
                UIHelper.Instance.ShowMessageBox("No valid filed fare or ticket exists for displayed PNR. Please store fare to continue with ticket modifier", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Builds one label per filed fare in the form "[number] carrier - route" and selects the
        /// first entry so later steps have a valid index.
        /// </summary>
        private void PopulateFiledFareDropDown()
        {
            // The viewer's booking is preferred; the terminal connection is asked for the current
            // booking only when the viewer has none.
            bookingFile = UIHelper.Instance.CurrentPnrViewerControl.BookingFile;
            if (bookingFile == null)
            {
                var factory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
                this.bookingFile = factory.RetrieveCurrentBookingFile();
            }
            // Copied into a new list, so the quotes used later are a snapshot taken at this
            // refresh.
            FiledFareQuotes = new List<AirFiledFareQuote>(bookingFile.FiledFares);
            FiledFares.Clear();

            foreach (var ff in FiledFareQuotes)
            {
                var num = ff.Number;
                var vendor = ff.PlatingCarrier;

                // Cross-joins the booking's air segments with the quote's segments and keeps pairs
                // with equal segment numbers, giving "origin - destination" per covered segment in
                // booking order; segments 1 AAA-BBB and 2 BBB-AAA give "AAA - BBB" and "BBB -
                // AAA", joined below to "AAA - BBB-BBB - AAA".
                var allSegments = bookingFile.AirSegments
                    .SelectMany(s1 => ff.Segments, (s1, s2) => new { s1, s2 })
                    .Where(a => a.s1.SegmentNumber == a.s2.SegmentNumber)
                    .Select(a => a.s1.Origin.Code + " - " + a.s1.Destination.Code);

                // A quote with no plating carrier gets "NA" and an empty route, so its label reads
                // "[n] NA - ".
                if(vendor == null)
                {
                    FiledFares.Add(String.Format("[{0}] {1} - {2}", num, "NA", ""));
                }
                else
                {
                    FiledFares.Add(String.Format("[{0}] {1} - {2}", num, vendor, string.Join("-", allSegments)));
                }
            }

            // With no filed fares the selected index is left untouched.
            if (FiledFares.Any())
                SelectedFareQuoteIndex = 0;
        }

        //Fare selection binding
        public int selectedFareQuoteIndex;

        /// <summary>
        /// Builds one PassengerFareViewModel for every passenger of every fare in the selected
        /// quote; all rows start selected.
        /// </summary>
        private void PopulateFareDropdown(bool isCalculated)
        {
            List<string> farequote = new List<string>();
            List<PassengerFareViewModel> passengerFares = new List<PassengerFareViewModel>();

            foreach (var f in FiledFareQuotes[SelectedFareQuoteIndex].Fares)
            {
                // Set on every pass to the same value, the size of the quote's extra passenger
                // list, or 0 when that list is null.
                PassengerCount = FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation?.Count ?? 0;
                foreach (var p in f.Passengers)
                {
                    // Returns the ticket number or "Not Ticketed" at index 0 and the fare
                    // guarantee code at index 1, or an empty list; ElementAtOrDefault turns a
                    // missing item into an empty string below.
                    List<string> PassengerTicketIssuanceStatus = GetTicketNumber(p.PassengerNumber);
                    passengerFares.Add(new PassengerFareViewModel(this)
                    {
                        Name = p.FirstName + " " + p.LastName,
                        NameRemarks = p.NameRemark,
                        PassengerType = string.Format(" {0}", f.PassengerType == PassengerType.Child ? f.SpecificPassengerTypeCode : f.PassengerType.ToString()),
                        PassengerNumber = p.PassengerNumber.ToString(),
                        FareAmount = f.TotalAmountCurrency + f.TotalAmount.ToCurrencyFormat(f.TotalAmountCurrency),
                        FareStatus = PassengerTicketIssuanceStatus.ElementAtOrDefault(1) ?? string.Empty,
                        PNRTicketNumber= PassengerTicketIssuanceStatus.ElementAtOrDefault(0) ?? string.Empty,
                        IsSelected = true,
                        PAXNumber = "P0" + p.PassengerNumber.ToString(),
                    });
                }
            }
            // Sorts on the string form of the passenger number, so "10" comes before "2".
            PassengerFares = passengerFares.OrderBy(x => x.PassengerNumber).ToList();
            // Runs only after the sorted passenger list has been assigned.
            GetPassengerFOPTYpe();
            // Nothing in this method adds to farequote, so Fares is set to an empty list.
            Fares = farequote;
        }

        /// <summary>
        /// count is 1-based: count 1 reads the first extra passenger entry. When that list is null
        /// the result is an empty string.
        /// </summary>
        private string FareStatus(int count)
        {
            string textOutput = string.Empty;

            if (FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation != null)
            {
                textOutput = FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation[count - 1].FareGuaranteeCode.ToString();
            }

            return textOutput;
        }

        /// <summary>
        /// Scans the quote's extra passenger entries for those whose passenger number equals count.
        /// A ticketed match appends ticket number and guarantee code and stops. An unticketed match
        /// appends "Not Ticketed" and its code and keeps scanning, so an unticketed entry followed
        /// by a ticketed one gives four items, and callers reading indexes 0 and 1 see "Not
        /// Ticketed".
        /// </summary>
        private List<string> GetTicketNumber(int count)
        {
            List<string> textOutput = new List<string>();

            if (FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation != null)
            {
                for (int i = 0; i < FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation.Count; i++)
                {
                    if (FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation[i].Passenger.PassengerNumber == count)
                    {
                        if (FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation[i].HasBeenTicketed)
                        {
                            textOutput.Add(FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation[i].TicketNumber);
                            textOutput.Add(FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation[i].FareGuaranteeCode);
                            break;
                        }
                        else
                        {
                            textOutput.Add("Not Ticketed");
                            textOutput.Add(FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation[i].FareGuaranteeCode);
                        }
                    }
                }

            }

            return textOutput;
        }

        /// <summary>
        /// Maps the payment type to its modifier code; CASH becomes "S" and the rest use their own
        /// names, while any unlisted value leaves TMUFormOfPayment as it was.
        /// </summary>
        private void LoadormOfPayment(FOPType fOPType)
        {
            switch (fOPType)
            {
                case FOPType.CASH: TMUFormOfPayment = "S"; break;
                case FOPType.CK: TMUFormOfPayment = "CK"; break;
                case FOPType.CC: TMUFormOfPayment = "CC"; break;
                case FOPType.INV: TMUFormOfPayment = "INV"; break;
                case FOPType.MS: TMUFormOfPayment = "MS"; break;
                case FOPType.NONREF: TMUFormOfPayment = "NONREF"; break;
                case FOPType.MR: TMUFormOfPayment = "MR"; break;
                case FOPType.None: TMUFormOfPayment = "None"; break;
                default: break;
            }
        }

        /// <summary>
        /// Same mapping for the first MR slot; the MR1 and MR2 versions below differ only in the
        /// property they write, and an unlisted value leaves the slot unchanged.
        /// </summary>
        private void LoadormOfPaymentForMR(FOPTypeMR fOPType)
        {
            switch (fOPType)
            {
                case FOPTypeMR.CASH: TMUFormOfPaymentMR = "S"; break;
                case FOPTypeMR.CK: TMUFormOfPaymentMR = "CK"; break;
                case FOPTypeMR.CC: TMUFormOfPaymentMR = "CC"; break;
                case FOPTypeMR.INV: TMUFormOfPaymentMR = "INV"; break;
                case FOPTypeMR.MS: TMUFormOfPaymentMR = "MS"; break;
                case FOPTypeMR.NONREF: TMUFormOfPaymentMR = "NONREF"; break;
                case FOPTypeMR.None: TMUFormOfPaymentMR = "None"; break;
                default: break;
            }
        }

        private void LoadormOfPaymentForMR1(FOPTypeMR fOPType)
        {
            switch (fOPType)
            {
                case FOPTypeMR.CASH: TMUFormOfPaymentMR1 = "S"; break;
                case FOPTypeMR.CK: TMUFormOfPaymentMR1 = "CK"; break;
                case FOPTypeMR.CC: TMUFormOfPaymentMR1 = "CC"; break;
                case FOPTypeMR.INV: TMUFormOfPaymentMR1 = "INV"; break;
                case FOPTypeMR.MS: TMUFormOfPaymentMR1 = "MS"; break;
                case FOPTypeMR.NONREF: TMUFormOfPaymentMR1 = "NONREF"; break;
                case FOPTypeMR.None: TMUFormOfPaymentMR1 = "None"; break;
                default: break;
            }
        }

        private void LoadormOfPaymentForMR2(FOPTypeMR fOPType)
        {
            switch (fOPType)
            {
                case FOPTypeMR.CASH: TMUFormOfPaymentMR2 = "S"; break;
                case FOPTypeMR.CK: TMUFormOfPaymentMR2 = "CK"; break;
                case FOPTypeMR.CC: TMUFormOfPaymentMR2 = "CC"; break;
                case FOPTypeMR.INV: TMUFormOfPaymentMR2 = "INV"; break;
                case FOPTypeMR.MS: TMUFormOfPaymentMR2 = "MS"; break;
                case FOPTypeMR.NONREF: TMUFormOfPaymentMR2 = "NONREF"; break;
                case FOPTypeMR.None: TMUFormOfPaymentMR2 = "None"; break;
                default: break;
            }
        }

        /// <summary>
        /// Copies one of six card types into TMUFOPCardType; any other value leaves it unchanged.
        /// </summary>
        private void LoadFOPCardType(FOPCardType fOPCardType)
        {
            switch (fOPCardType)
            {
                case FOPCardType.AX: TMUFOPCardType = "AX"; break;
                case FOPCardType.VI: TMUFOPCardType = "VI"; break;
                case FOPCardType.MC: TMUFOPCardType = "MC"; break;
                case FOPCardType.TP: TMUFOPCardType = "TP"; break;
                case FOPCardType.DS: TMUFOPCardType = "DS"; break;
                case FOPCardType.DC: TMUFOPCardType = "DC"; break;
            }
        }

        /// <summary>
        /// Takes the card code as text and sets both the text and the enum for the slot; only AX,
        /// VI and MC are recognised, and other text leaves both as they were.
        /// </summary>
        private void LoadFOPCardTypeFORMR(string fOPCardType)
        {
            switch (fOPCardType)
            {
                case "AX":
                    TMUFOPCardTypeMR = "AX";
                    FOPCardTypeMR = FOPCardType.AX;
                    break;
                    
                case "VI":
                    TMUFOPCardTypeMR = "VI";
                    FOPCardTypeMR = FOPCardType.VI;
                    break;

                case "MC":
                    TMUFOPCardTypeMR = "MC";
                    FOPCardTypeMR = FOPCardType.MC;
                    break;
            }
        }

        private void LoadFOPCardTypeFORMR1(string fOPCardType)
        {
            switch (fOPCardType)
            {
                case "AX":
                    TMUFOPCardTypeMR1 = "AX";
                    FOPCardTypeMR1 = FOPCardType.AX;
                    break;

                case "VI":
                    TMUFOPCardTypeMR1 = "VI";
                    FOPCardTypeMR1 = FOPCardType.VI;
                    break;

                case "MC":
                    TMUFOPCardTypeMR1 = "MC";
                    FOPCardTypeMR1 = FOPCardType.MC;
                    break;
            }
        }

        private void LoadFOPCardTypeFORMR2(string fOPCardType)
        {
            switch (fOPCardType)
            {
                case "AX":
                    TMUFOPCardTypeMR2 = "AX";
                    FOPCardTypeMR2 = FOPCardType.AX;
                    break;

                case "VI":
                    TMUFOPCardTypeMR2 = "VI";
                    FOPCardTypeMR2 = FOPCardType.VI;
                    break;

                case "MC":
                    TMUFOPCardTypeMR2 = "MC";
                    FOPCardTypeMR2 = FOPCardType.MC;
                    break;
            }
        }

        /// <summary>
        /// Writes the _TMUFOPCardType field directly instead of going through the TMUFOPCardType
        /// property that LoadFOPCardType sets, and accepts only AX, VI and MC.
        /// </summary>
        private void LoadFOPCardTypeFromModifier(FOPCardType fOPCardType)
        {
            switch (fOPCardType)
            {
                case FOPCardType.AX: _TMUFOPCardType = "AX"; break;
                case FOPCardType.VI: _TMUFOPCardType = "VI"; break;
                case FOPCardType.MC: _TMUFOPCardType = "MC"; break;
            }
        }

        /// <summary>
        /// Fetches the modifier line once and hands the same array to every parser. Each parser
        /// picks its field by prefix, so their order does not change which piece each one reads. It
        /// needs a non-empty FiledFareQuotes and a valid selected index.
        /// </summary>
        public void PopulateTMUField()
        {
            AirFiledFareQuote filedFareQuote = FiledFareQuotes[SelectedFareQuoteIndex];
            string[] modifiers = GetTicketModifiers();

            GetTMUCommission(filedFareQuote, modifiers);
            GetTMUEndorsement(filedFareQuote, modifiers);
            GetCarierCode(filedFareQuote, modifiers);
            GetTMUTourCode(filedFareQuote, modifiers);
            GetNetFareCurrency(filedFareQuote, modifiers);
            GetTMUASF(filedFareQuote, modifiers);
            GetTMUClientCode(filedFareQuote, modifiers);
            GetTMUExemptCarrierFee(filedFareQuote, modifiers);
            GetInvoiceFareAmount(filedFareQuote, modifiers);
            GetTMUITBT(filedFareQuote, modifiers);
            GetTMUTicketDocument(filedFareQuote, modifiers);
        }

        private string[] GetTicketModifiers()
        {
            var factory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            // Asks the terminal for the selected quote by number, then keeps the first response
            // line starting with " T " and the last line starting with two spaces.
            var response = factory.SendTerminalCommand(string.Format("*FF{0}", FiledFareQuotes[SelectedFareQuoteIndex].Number), "MD", " T ");

            string modifierLine = response.Where(r => r.StartsWith(" T ")).FirstOrDefault();
            string continuationLine = response.Where(r => r.StartsWith("  ")).LastOrDefault();
            if (continuationLine != null)
            {
                // The continuation line is appended without its leading spaces; if only a
                // continuation line exists, null plus text still yields that text.
                modifierLine += continuationLine.TrimStart();
            }

            // An empty or missing modifier line yields an empty array, so every parser then finds
            // nothing and clears its fields.
            string[] modifiers = !string.IsNullOrEmpty(modifierLine) ? modifierLine.Split('/') : new string[0];
            string passengers = "";
            string suffix = "";
            string ticketType = "";
            string[] parts = new string[2];

            for (int x = 0; x < modifiers.Length; x++)
            {
                // A piece with a dash and a P but no CD is read as a passenger range. For
                // "P1-P3Z10": parts are "P1" and "P3Z10", the suffix skips two characters to
                // "Z10", and passengers 1 to 3 give "P1Z10/P02Z10/P03Z10/".
                if (modifiers[x].Contains("-") && modifiers[x].Contains("P") && !modifiers[x].Contains("CD"))
                {
                    parts = modifiers[x].Split('-');
                    if (parts[1].Length > 2)
                    {
                        suffix = parts[1].Substring(2, parts[1].Length - 2);
                    }
                    else
                    {
                        // "FNone" is appended literally when the range's end has no text after its
                        // first two characters, so "P1-P2" becomes "P1FNone/P02FNone".
                        suffix = "FNone";
                    }

                    string firstPassenger = Regex.Match(parts[0], "\\d+").Value;
                    string lastPassenger = Regex.Match(parts[1], "\\d+").Value;
                    if (!string.IsNullOrEmpty(firstPassenger) && !string.IsNullOrEmpty(lastPassenger))
                    {
                        for (int n = Convert.ToInt16(firstPassenger); n <= Convert.ToInt16(lastPassenger); n++)
                        {
                            if (n == Convert.ToInt16(firstPassenger))
                            {
                                if (parts[0].Contains(firstPassenger))
                                {
                                    passengers = parts[0] + suffix + "/";
                                }
                            }
                            else
                            {
                                passengers = passengers + "P0" + n + suffix + "/";
                            }
                        }
                    }
                    else
                    {
                        // When no digits are found on both sides, the end of the range plus the
                        // suffix is used as a single entry.
                        passengers = parts[1] + suffix + "/";
                    }

                    // Drops the trailing slash left by the loop so the rewritten text slots back
                    // into the line without an empty piece.
                    if (passengers.Length > 1)
                    {
                        int lastSeparator = passengers.LastIndexOf('/');
                        passengers = lastSeparator > -1 ? passengers.Substring(0, lastSeparator) : passengers;
                    }
                    // Replace swaps every occurrence of this piece's text in the line, not only
                    // the one at this position.
                    modifierLine = modifierLine.Replace(modifiers[x], passengers);
                }
                else if (modifiers[x].Contains(" T"))
                {
                    // Splits on every capital T but reads only the first two parts, so text after
                    // a second T in the piece is dropped. For " T P3Z10", parts[1] is " P3Z10",
                    // ticketType is " P3Z" and the suffix is "10".
                    parts = modifiers[x].Split('T');
                    if (parts[1].Length > 4)
                    {
                        suffix = parts[1].Substring(4, parts[1].Length - 4);
                        ticketType = parts[1].Substring(0, 4);
                    }
                    else
                    {
                        suffix = "FNone";
                    }

                    string firstPassenger = Regex.Match(parts[0], "\\d+").Value;
                    string lastPassenger = Regex.Match(parts[1], "\\d+").Value;
                    // With no digits before the T, the result comes from ticketType, so " T P3Z10"
                    // is rewritten to "P3Z10". ticketType is declared outside the loop and is set
                    // only when parts[1] is longer than four characters.
                    if (!string.IsNullOrEmpty(firstPassenger) && !string.IsNullOrEmpty(lastPassenger))
                    {
                        for (int n = Convert.ToInt16(firstPassenger); n <= Convert.ToInt16(lastPassenger); n++)
                        {
                            if (n == Convert.ToInt16(firstPassenger))
                            {
                                if (parts[0].Contains(firstPassenger))
                                {
                                    passengers = parts[0] + suffix + "/";
                                }
                            }
                            else
                            {
                                passengers = passengers + "P0" + n + suffix + "/";
                            }
                        }
                    }
                    else if (!string.IsNullOrEmpty(ticketType))
                    {
                        passengers = ticketType.TrimStart() + suffix + "/";
                    }
                    else
                    {
                        passengers = parts[1].TrimStart() + suffix + "/";
                    }

                    if (passengers.Length > 1)
                    {
                        int lastSeparator = passengers.LastIndexOf('/');
                        passengers = lastSeparator > -1 ? passengers.Substring(0, lastSeparator) : passengers;
                    }
                    modifierLine = modifierLine.Replace(modifiers[x], passengers);
                }
            }

            // Splits again after the rewrites, so each expanded passenger entry becomes its own
            // array element.
            modifiers = !string.IsNullOrEmpty(modifierLine) ? modifierLine.Split('/') : new string[0];
            return modifiers;
        }

        /// <summary>
        /// "ZA" is tested before "Z" because an amount piece also starts with "Z"; "ZA25.00" gives
        /// "25.00" with the amount flag, and "Z7" gives "7" with the percentage flag. Replace
        /// removes every occurrence of the prefix text, not just the leading one.
        /// </summary>
        private void GetTMUCommission(AirFiledFareQuote ffq, string[] modifiers)
        {
            TMUCommission = string.Empty;
            if (modifiers.Any(m => m.StartsWith("ZA")))
            {
                TMUCommission = modifiers.First(m => m.StartsWith("ZA")).Replace("ZA", "");
                TMUCommissionAmountShow = true;
                TMUCommissionExist = true;
            }
            else if (modifiers.Any(m => m.StartsWith("Z")))
            {
                TMUCommission = modifiers.First(m => m.StartsWith("Z")).Replace("Z", "");
                TMUCommissionPercentageShow = true;
                TMUCommissionExist = true;
            }
            else
            {
                TMUCommissionPercentageShow = false;
                TMUCommissionAmountShow = false;
                TMUCommissionExist = false;
            }
        }

        /// <summary>
        /// Takes the first "EB" piece minus its prefix. Text without "*" goes whole into line one.
        /// Otherwise it is split on "*" with empty pieces dropped, so "EBAAA*BBB" gives AAA and
        /// BBB. Four or more pieces match no count branch and leave all three lines empty.
        /// </summary>
        private void GetTMUEndorsement(AirFiledFareQuote ffq, string[] modifiers)
        {
            string endorsement = string.Empty;
            TMUEndorsement1 = string.Empty;
            TMUEndorsement2 = string.Empty;
            TMUEndorsement3 = string.Empty;

            if (modifiers.Any(m => m.StartsWith("EB")))
            {
                endorsement = modifiers.First(m => m.StartsWith("EB")).Substring(2);
            }

            string[] endorsements;
            if (endorsement.Contains("*"))
            {
                endorsements = endorsement.Split(new string[] { "*" }, StringSplitOptions.RemoveEmptyEntries);
            }
            else
            {
                endorsements = null;
                TMUEndorsement1 = endorsement;
            }

            if (endorsements != null && endorsements.Count() > 0)
            {
                if (endorsements.Count() == 3)
                {
                    TMUEndorsement1 = endorsements[0];
                    TMUEndorsement2 = endorsements[1];
                    TMUEndorsement3 = endorsements[2];
                }
                if (endorsements.Count() == 2)
                {
                    TMUEndorsement1 = endorsements[0];
                    TMUEndorsement2 = endorsements[1];
                }
                if (endorsements.Count() == 1)
                {
                    TMUEndorsement1 = endorsements[0];
                }
            }
        }

        private void GetNetFareCurrency(AirFiledFareQuote ffq, string[] modifiers)
        {
            TMUNetfare = string.Empty;
            TMUNetfareAmount = string.Empty;
            if (modifiers.Any(m => m.StartsWith("NF")))
            {
                TMUNetfare = modifiers.First(m => m.StartsWith("NF")).Replace("NF", "");
                var netFarePattern = new Regex("(?<Alpha>[a-zA-Z]*)(?<Numeric>[.\\d,]+)");
                var netFareMatch = netFarePattern.Match(TMUNetfare);
                double netFareAmount = Convert.ToDouble(netFareMatch.Groups[2].Value);
                TMUNetfare = netFareMatch.Groups[1].Value;
                TMUNetfareAmount = string.Format("{0:0.00}", netFareAmount);
            }
        }

        /// <summary>
        /// Every piece starting with "C" other than "CD-" overwrites CarrierCode, so the last such
        /// piece wins. When a plating carrier exists its name is appended after a dash, for example
        /// "XY" plus carrier name "AB" gives "XY-AB".
        /// </summary>
        private void GetCarierCode(AirFiledFareQuote ffq, string[] modifiers)
        {
            CarrierCode = string.Empty;
            for (int i = 0; i < modifiers.Length; i++)
            {
                if (!modifiers[i].StartsWith("CD-") && modifiers[i].StartsWith("C"))
                {
                    CarrierCode = modifiers[i].Substring(1);
                    if (ffq.PlatingCarrier != null)
                    {
                        CarrierCode = CarrierCode.TrimEnd() + "-" + ffq.PlatingCarrier.Name.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Flags recording whether the commission was given as an amount or a percentage.
        /// </summary>
        bool _TMUCommissionAmountShow;
        bool _TMUCommissionPercentageShow;

        string _passengerSelectFOP;

        string _TMUEndorsement1;
        string _TMUEndorsement2;
        string _TMUEndorsement3;
        string _TMUTourCode;
        string _TMUAirCode;
        string _TMUNetfare;
        string _TMUNetfareAmount;
        string _TMUASF;
        string _TMUInvoiceFareAmount;

        public int _passengerCount;

        /// <summary>
        /// Tour flags, with and without the PC variant.
        /// </summary>
        bool _TMUInclusiveTour;
        bool _TMUBulkTour;
        bool _TMUInclusiveTourWithPC;
        bool _TMUBulkTourWithPC;
        /// <summary>
        /// Both existence flags start false until a parser finds the matching field.
        /// </summary>
        private bool _tmuCommissionExist = false;
        private bool _tmuFOPExist = false;
    }
}
