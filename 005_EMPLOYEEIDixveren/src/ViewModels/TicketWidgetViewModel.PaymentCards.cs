/*
 * Turns the current booking file's form of payment, remarks and pricing modifiers into view-model
 * state for the ticket widget. GetTMUFOP reads the booking's payment type into FOPType and a short
 * payment code; for credit cards it also resolves the card type, number and validity.
 * ValidateFOPCardFromModiifer cuts a modifier payment string at fixed offsets and delimiters into
 * card, validity, authorisation, reference and extended-payment fields, then maps the card code.
 * GetCountry reads a two-letter country from a remark and caches the booking file in bookingFile,
 * which GetFOPCode then reads, so GetFOPCode needs that field set first. The BaseFare and
 * CommissionPercentage setters format the fare by country and recompute the commission.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.Smartpoint.CommonLibrary;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.SmartpointTicketWidget.Helpers;
using Fenvato.TravelData;
using Country = Fenvato.SmartpointTicketWidget.Helpers.Country; // not the host's Fenvato.TravelData.Country

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public partial class TicketWidgetViewModel : ViewModelBase
    {
        #region Public Properties

        public List<AirFiledFareQuote> FiledFareQuotes { get; set; }

        public int SelectedFOPMonth { get; set; }
        public int SelectedFOPYear { get; set; }

        private string fopCreditCardValidity { get; set; }

        public FOPCardType fopCardType { get; set; }
        public FOPCardType _fopCardType { get; set; }

        private string fopCreditCardAuthorisationNumber { get; set; }
        private string fOPCreditCardExtendedPayment { get; set; }
        private string fopCreditCardReferenceNumber { get; set; }
        private bool tmuInclusiveTour { get; set; }
        private bool tmuBulkTour { get; set; }
        private bool tmuNoneTour { get; set; }
        private bool tmuBulkTourWithPC { get; set; }
        private bool tmuInclusiveTourWithPC { get; set; }
        private string tmuInvoiceFareAmount { get; set; }
        /// <summary>
        /// Notifies only when the whole collection is replaced; adding or removing items on the
        /// existing collection is reported by ObservableCollection's own collection-changed events.
        /// </summary>
        public ObservableCollection<string> FiledFares
        {
            get
            {
                return this.filedFares;
            }
            set
            {
                this.filedFares = value;
                this.OnPropertyChanged("FiledFares");
            }
        }

        public double CommissionPercentage
        {
            get
            {
                return this.commissionPercentage;
            }
            // The setter recomputes CommissionAmount from the current BaseFare, so BaseFare must
            // already hold parseable text, which its setter always stores once it has been set.
            set
            {
                this.commissionPercentage = value;
                
                this.OnPropertyChanged("CommissionPercentage");
                this.OnPropertyChanged("CommissionAmount");

                this.CalculateCommissionAmount();
            }
        }

        public string BaseFare
        {
            get
            {
                return this.baseFare;
            }
            // Unparseable input is not rejected: TryParse leaves 0, so text such as "abc" is
            // stored as "0" or "0.00" depending on the country's decimals.
            set
            {
                double doubleBaseFare = 0;
                double.TryParse(value, out doubleBaseFare);

                this.baseFare = this.FormatDecimal(doubleBaseFare);

                this.OnPropertyChanged("BaseFare");
            }
        }

        /// <summary>
        /// A country whose decimals entry is 0 rounds up to a whole number (99.01 becomes "100");
        /// any other entry gives exactly two places (123.4 becomes "123.40"), whatever the count.
        /// Needs GetCountry to return a country that decimals has an entry for.
        /// </summary>
        private string FormatDecimal(double dec)
        {
            string country = this.GetCountry();
            if (this.decimals[country] == 0)
            {
                return Math.Ceiling(dec).ToString();
            }
            else
            {
                return dec.ToString("0.00");
            }
        }

        /// <summary>
        /// Loads the booking file from the current PNR viewer only if none is cached, so later
        /// calls keep using the first booking file seen.
        /// </summary>
        private string GetCountry()
        {
            if (this.bookingFile == null)
            {
                bookingFile =
                    UIHelper.Instance.CurrentPnrViewerControl.BookingFile;
            }

            // Takes the first HB remark carrying both BOOK- and CC-; the two characters right
            // after CC- are the country, so "... CC-HK ..." returns "HK". Needs at least two
            // characters after CC-; returns null when no remark qualifies.
            BookingFileRemark remark = this.bookingFile.Remarks.FirstOrDefault(r => r.Category == "HB" && r.Text.Contains("BOOK-")
                                                                           && r.Text.Contains("CC-"));
            if (remark != null)
            {
                return
                    remark.Text.Substring(
                        remark.Text.IndexOf("CC-") + 3, 2);
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Fields this method does not reach are not cleared and keep values from earlier calls.
        /// Card numbers are 15 characters for AX and TP and 16 for all other codes, starting after
        /// the two-letter card code. Validity starts two characters after the number, skipping the
        /// delimiter and the character that follows it.
        /// </summary>
        private void ValidateFOPCardFromModiifer(string matchFOP)
        {
            //Validate whether FOP File is /(slash) Delimited or * Delimited
            string[] fopSplitter = matchFOP.Split('*');
            if (fopSplitter.Length == 1)
            {
                fopSplitter = matchFOP.Split('/');
            }

            //If FOP is having 4 components -> FOPTYPE, Card Details, Authorisation Number & Reference Number
            if (fopSplitter.Length == 4)
            {
                // In this branch part 1 does not start with E, so parts 2 and 3 each supply an
                // authorisation or reference value; part 3 is read second and overwrites part 2
                // when both are of the same kind.
                if (!fopSplitter[1].StartsWith("E"))
                {
                    _TMUFOPCardType = matchFOP.Substring(0, 2);
                    if (_TMUFOPCardType == "AX" || _TMUFOPCardType == "TP")
                    {
                        _FOPCreditCardNumber = matchFOP.Substring(2, 15);
                        _FOPCreditCardValidity = matchFOP.Substring(19, 4);
                    }
                    else
                    {
                        _FOPCreditCardNumber = matchFOP.Substring(2, 16);
                        _FOPCreditCardValidity = matchFOP.Substring(20, 4);
                    }

                    if (fopSplitter[2].StartsWith("A"))
                    {
                        _FOPCreditCardAuthorisationNumber = fopSplitter[2].Substring(1, fopSplitter[2].Length - 1);
                    }
                    else if (fopSplitter[2].StartsWith("CK"))
                    {
                        _FOPCreditCardReferencenNumber = fopSplitter[2].Substring(2, fopSplitter[2].Length - 2);
                    }
                    else if (fopSplitter[2].StartsWith("C"))
                    {
                        _FOPCreditCardReferencenNumber = fopSplitter[2].Substring(1, fopSplitter[2].Length - 1);
                    }
                   
                    if (fopSplitter[3].StartsWith("A"))
                    {
                        _FOPCreditCardAuthorisationNumber = fopSplitter[3].Substring(1, fopSplitter[3].Length - 1);
                    }
                    else if (fopSplitter[3].StartsWith("CK"))
                    {
                        _FOPCreditCardReferencenNumber = fopSplitter[3].Substring(2, fopSplitter[3].Length - 2);
                    }
                    else if (fopSplitter[3].StartsWith("C"))
                    {
                        _FOPCreditCardReferencenNumber = fopSplitter[3].Substring(1, fopSplitter[3].Length - 1);
                    }
                }
                else if (fopSplitter[1].StartsWith("E"))
                {
                    _TMUFOPCardType = matchFOP.Substring(0, 2);
                    if (_TMUFOPCardType == "AX" || _TMUFOPCardType == "TP")
                    {
                        _FOPCreditCardNumber = matchFOP.Substring(2, 15);
                        _FOPCreditCardValidity = matchFOP.Substring(22, 4);
                    }
                    else
                    {
                        _FOPCreditCardNumber = matchFOP.Substring(2, 16);
                    }
                    
                    if (fopSplitter[2].StartsWith("D"))
                    {
                        _FOPCreditCardValidity = fopSplitter[2].Substring(1, fopSplitter[2].Length - 1);
                    }
                    
                    if (fopSplitter[1].StartsWith("E"))
                    {
                        _FOPCreditCardExtendedPayment = fopSplitter[1].Substring(1, fopSplitter[1].Length - 1);
                    }

                    // Only part 3 can supply the authorisation in this branch; reference numbers
                    // are not read.
                    if (fopSplitter[3].StartsWith("A"))
                    {
                        _FOPCreditCardAuthorisationNumber = fopSplitter[3].Substring(1, fopSplitter[3].Length - 1);
                    }
                }
            }
            //If FOP is having 3 components -> FOPTYPE, Card Details, Authorisation Number
            else if (fopSplitter.Length == 3)
            {
                _TMUFOPCardType = matchFOP.Substring(0, 2);
                if (_TMUFOPCardType == "AX" || _TMUFOPCardType == "TP")
                {
                    _FOPCreditCardNumber = matchFOP.Substring(2, 15);
                    _FOPCreditCardValidity = matchFOP.Substring(19, 4);
                }
                else
                {
                    _FOPCreditCardNumber = matchFOP.Substring(2, 16);
                    _FOPCreditCardValidity = matchFOP.Substring(20, 4);
                }
                if (fopSplitter[2].StartsWith("A"))
                {
                    _FOPCreditCardAuthorisationNumber = fopSplitter[2].Substring(1, fopSplitter[2].Length - 1);
                }
                else if (fopSplitter[2].StartsWith("CK"))
                {
                    _FOPCreditCardReferencenNumber = fopSplitter[2].Substring(2, fopSplitter[2].Length - 2);
                }
                else if (fopSplitter[2].StartsWith("C"))
                {
                    _FOPCreditCardReferencenNumber = fopSplitter[2].Substring(1, fopSplitter[2].Length - 1);
                }
            }
            //If FOP is having 2 components -> FOPTYPE ,Card Details
            else if (fopSplitter.Length == 2)
            {
                _TMUFOPCardType = matchFOP.Substring(0, 2);
                if (_TMUFOPCardType == "AX" || _TMUFOPCardType == "TP")
                {
                    _FOPCreditCardNumber = matchFOP.Substring(2, 15);
                    _FOPCreditCardValidity = matchFOP.Substring(19, (matchFOP.Length - 19));
                }
                else
                {
                    _FOPCreditCardNumber = matchFOP.Substring(2, 16);
                    _FOPCreditCardValidity = matchFOP.Substring(20, 4);
                }
            }

            // The card code must be mapped into _FOPCardType before the load step below runs.
            GetFOPCardTypeFromModiifer(_TMUFOPCardType);
            LoadFOPCardTypeFromModifier(fopCardType);
        }

        /// <summary>
        /// Turns a two-letter card code into the FOPCardType property. A code outside the listed
        /// cases, or null, matches no case and leaves the property unchanged, since there is no
        /// default branch.
        /// </summary>
        private void GetFOPCardType(string fopCardType)
        {
            switch (fopCardType)
            {
                case "AX":
                    this.FOPCardType = SmartpointTicketWidget.FOPCardType.AX;
                    break;
                case "VI":
                    this.FOPCardType = SmartpointTicketWidget.FOPCardType.VI;
                    break;
                case "MC":
                    this.FOPCardType = SmartpointTicketWidget.FOPCardType.MC;
                    break;
                case "DC":
                    this.FOPCardType = SmartpointTicketWidget.FOPCardType.DC;
                    break;
                case "DS":
                    this.FOPCardType = SmartpointTicketWidget.FOPCardType.DS;
                    break;
                case "TP":
                    this.FOPCardType = SmartpointTicketWidget.FOPCardType.TP;
                    break;
                case "PleaseSelect":
                    this.FOPCardType = SmartpointTicketWidget.FOPCardType.PleaseSelect;
                    break;
            }
        }

        /// <summary>
        /// Same mapping as GetFOPCardType, but it writes FOPCardTypeMR; unlisted codes leave it
        /// unchanged.
        /// </summary>
        private void GetFOPCardTypeForMR(string fopCardType)
        {
            switch (fopCardType)
            {
                case "AX":
                    FOPCardTypeMR = SmartpointTicketWidget.FOPCardType.AX;
                    break;
                case "VI":
                    FOPCardTypeMR = SmartpointTicketWidget.FOPCardType.VI;
                    break;
                case "MC":
                    FOPCardTypeMR = SmartpointTicketWidget.FOPCardType.MC;
                    break;
                case "DC":
                    FOPCardTypeMR = SmartpointTicketWidget.FOPCardType.DC;
                    break;
                case "DS":
                    FOPCardTypeMR = SmartpointTicketWidget.FOPCardType.DS;
                    break;
                case "TP":
                    FOPCardTypeMR = SmartpointTicketWidget.FOPCardType.TP;
                    break;
                case "PleaseSelect":
                    FOPCardTypeMR = SmartpointTicketWidget.FOPCardType.PleaseSelect;
                    break;
            }
        }
        /// <summary>
        /// Same mapping again, writing FOPCardTypeMR1.
        /// </summary>
        private void GetFOPCardTypeForMR1(string fopCardType)
        {
            switch (fopCardType)
            {
                case "AX":
                    FOPCardTypeMR1 = SmartpointTicketWidget.FOPCardType.AX;
                    break;
                case "VI":
                    FOPCardTypeMR1 = SmartpointTicketWidget.FOPCardType.VI;
                    break;
                case "MC":
                    FOPCardTypeMR1 = SmartpointTicketWidget.FOPCardType.MC;
                    break;
                case "DC":
                    FOPCardTypeMR1 = SmartpointTicketWidget.FOPCardType.DC;
                    break;
                case "DS":
                    FOPCardTypeMR1 = SmartpointTicketWidget.FOPCardType.DS;
                    break;
                case "TP":
                    FOPCardTypeMR1 = SmartpointTicketWidget.FOPCardType.TP;
                    break;
                case "PleaseSelect":
                    FOPCardTypeMR1 = SmartpointTicketWidget.FOPCardType.PleaseSelect;
                    break;
            }
        }
        /// <summary>
        /// Same mapping again, writing FOPCardTypeMR2.
        /// </summary>
        private void GetFOPCardTypeForMR2(string fopCardType)
        {
            switch (fopCardType)
            {
                case "AX":
                    FOPCardTypeMR2 = SmartpointTicketWidget.FOPCardType.AX;
                    break;
                case "VI":
                    FOPCardTypeMR2 = SmartpointTicketWidget.FOPCardType.VI;
                    break;
                case "MC":
                    FOPCardTypeMR2 = SmartpointTicketWidget.FOPCardType.MC;
                    break;
                case "DC":
                    FOPCardTypeMR2 = SmartpointTicketWidget.FOPCardType.DC;
                    break;
                case "DS":
                    FOPCardTypeMR2 = SmartpointTicketWidget.FOPCardType.DS;
                    break;
                case "TP":
                    FOPCardTypeMR2 = SmartpointTicketWidget.FOPCardType.TP;
                    break;
                case "PleaseSelect":
                    FOPCardTypeMR2 = SmartpointTicketWidget.FOPCardType.PleaseSelect;
                    break;
            }
        }

        /// <summary>
        /// Same mapping, writing _FOPCardType; ValidateFOPCardFromModiifer calls it with the code
        /// cut from the modifier string.
        /// </summary>
        private void GetFOPCardTypeFromModiifer(string fopCardType)
        {
            switch (fopCardType)
            {
                case "AX":
                    _FOPCardType = SmartpointTicketWidget.FOPCardType.AX;
                    break;
                case "VI":
                    _FOPCardType = SmartpointTicketWidget.FOPCardType.VI;
                    break;
                case "MC":
                    _FOPCardType = SmartpointTicketWidget.FOPCardType.MC;
                    break;
                case "DC":
                    _FOPCardType = SmartpointTicketWidget.FOPCardType.DC;
                    break;
                case "DS":
                    _FOPCardType = SmartpointTicketWidget.FOPCardType.DS;
                    break;
                case "TP":
                    _FOPCardType = SmartpointTicketWidget.FOPCardType.TP;
                    break;
                case "PleaseSelect":
                    _FOPCardType = SmartpointTicketWidget.FOPCardType.PleaseSelect;
                    break;
            }
        }
			
        /// <summary>
        /// Looks in HF remarks for a FOP code tied to the quote's plating carrier. For a remark "YY
        /// FOP CODE: VI/CA" and plating carrier YY, TMUFOPCode becomes "VI/CA". Reads
        /// this.bookingFile without loading it, so that field must already be set.
        /// </summary>
        private void GetFOPCode(AirFiledFareQuote ffq, string[] modifiers)
        {
            //<Carrier: >-, FOP CODE: 
            //VI/CA/VIC/CH
            string _tourCodePattern = @"(?'carrier'\S+)\s+FOP CODE:(?'fop_pattern'.+)";

            if (this.bookingFile.Remarks.Where(r => r.Category == "HF").Any())
            {
                IEnumerable<BookingFileRemark> fop_remarks = this.bookingFile.Remarks.Where(r => r.Category == "HF");
                foreach (BookingFileRemark _fop in fop_remarks)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(_fop.Text, _tourCodePattern))
                    {

                        System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(_fop.Text, _tourCodePattern);
                        string tmu_plating_carrier = match.Groups["carrier"].Value;
                        string tmu_fop_pattern = match.Groups["fop_pattern"].Value;

                        // The carrier comparison is exact and case-sensitive. The first matching
                        // remark wins, and the loop stops there.
                        if (tmu_plating_carrier == ffq.PlatingCarrier.Code)
                        {
                            TMUFOPCode = string.Format("{0}", tmu_fop_pattern.Trim());
                            break;
                        }
                        else
                        {
                            // A non-matching remark clears the code, but a later matching one can
                            // still set it. If no HF remark fits the pattern at all, TMUFOPCode
                            // keeps its earlier value.
                            TMUFOPCode = string.Empty;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Commission is BaseFare × percentage ÷ 100; for example, 1234.00 at 7 gives 86.38. For
        /// Country.HK it is floored to 86. double.Parse uses the same culture formatting as
        /// BaseFare's stored text.
        /// </summary>
        private void CalculateCommissionAmount()
        {
            this.CommissionAmount = this.Country == Country.HK
                                    ? Math.Floor(double.Parse(this.BaseFare) * this.CommissionPercentage * 0.01)
                                    : double.Parse(this.BaseFare) * this.CommissionPercentage * 0.01;
        }

        /// <summary>
        /// Only the first matching prefix family counts, with priority TC, then AC, then AI. An AI
        /// modifier sets TMUAirCode and leaves TMUTourCode empty. TMUAirCode is never reset here.
        /// </summary>
        private void GetTMUTourCode(AirFiledFareQuote ffq, string[] modifiers)
        {
            TMUTourCode = string.Empty;

            if (modifiers.Any(m => m.StartsWith("TC")))
            {
                // Replace removes every "TC" in the modifier, not just the prefix, so "TCXTC9"
                // gives "X9".
                TMUTourCode = modifiers.First(m => m.StartsWith("TC")).Replace("TC", "");
            }
            else if (modifiers.Any(m => m.StartsWith("AC")))
            {
                // Only "AC-" is removed, so a modifier written "AC123" without the hyphen is
                // stored unchanged as "AC123".
                TMUTourCode = modifiers.First(m => m.StartsWith("AC")).Replace("AC-", "");
            }
            else if (modifiers.Any(m => m.StartsWith("AI")))
            {
                TMUAirCode = modifiers.First(m => m.StartsWith("AI")).Replace("AI-", "");
            }
        }


        /// <summary>
        /// Reads the booking file fresh from the PNR viewer rather than the cached bookingFile. The
        /// payment type can equal only one enum value, so at most one of the blocks below applies.
        /// The local fopType drives TMUFormOfPayment.
        /// </summary>
        private FOPType GetTMUFOP(AirFiledFareQuote ffq)
        {
            TMUFormOfPayment = string.Empty;
            fopType = FOPType.None;
            TMUFOPExist = false;
            var BookingFile = UIHelper.Instance.CurrentPnrViewerControl.BookingFile;
            // For cards, ValidateFOPCard runs on the raw payment data first, then number and
            // validity are set from the structured fields. Those two fields end up from the
            // structured data whatever the raw parse left.
            if (BookingFile.FormOfPayment != null && BookingFile.FormOfPayment.TypeOfPayment == TypeOfPayment.CreditCard)
            {
                string fopCardType = BookingFile.FormOfPayment.IssuerCode;
                GetFOPCardType(fopCardType);
                ValidateFOPCard(BookingFile.FormOfPayment.FormOfPaymentData);

                FOPCreditCardNumber = BookingFile.FormOfPayment.CreditCardNumber;
                // Validity is MMYY: a two-digit month followed by the last two digits of the year,
                // so month 3 gives "03" then the year digits.
                FOPCreditCardValidity = BookingFile.FormOfPayment.CreditCardExpirationDate.Month.ToString("d2") + BookingFile.FormOfPayment.CreditCardExpirationDate.ToString("yy");
                fopType = FOPType.CC;
                this.FOPType = FOPType.CC;
            }
            if (BookingFile.FormOfPayment != null && BookingFile.FormOfPayment.TypeOfPayment == TypeOfPayment.Cash)
            {
                fopType = FOPType.CASH;
                this.FOPType = FOPType.CASH;
            }
            if (BookingFile.FormOfPayment != null && BookingFile.FormOfPayment.TypeOfPayment == TypeOfPayment.Check)
            {
                fopType = FOPType.CK;
                this.FOPType = FOPType.CK;
            }
            if (BookingFile.FormOfPayment != null && BookingFile.FormOfPayment.TypeOfPayment == TypeOfPayment.Invoice)
            {
                fopType = FOPType.INV;
                this.FOPType = FOPType.INV;
                // Invoice free text drops the first three characters of the payment data, so that
                // data must be at least three characters long.
                FreeText = BookingFile.FormOfPayment.FormOfPaymentData.Substring(3, BookingFile.FormOfPayment.FormOfPaymentData.Length - 3);
            }
            if (BookingFile.FormOfPayment != null && BookingFile.FormOfPayment.TypeOfPayment == TypeOfPayment.Miscellaneous)
            {
                fopType = FOPType.MS;
                this.FOPType = FOPType.MS;
                // Miscellaneous free text drops the first two characters of the payment data.
                MiscFreeText = BookingFile.FormOfPayment.FormOfPaymentData.Substring(2, BookingFile.FormOfPayment.FormOfPaymentData.Length - 2);
            }
            if (BookingFile.FormOfPayment != null && BookingFile.FormOfPayment.TypeOfPayment == TypeOfPayment.NonReturnable)
            {
                fopType = FOPType.NONREF;
                this.FOPType = FOPType.NONREF;
                // Non-returnable free text drops the first five characters of the payment data.
                NONREFFreeText = BookingFile.FormOfPayment.FormOfPaymentData.Substring(5, BookingFile.FormOfPayment.FormOfPaymentData.Length - 5);
            }
            if (BookingFile.FormOfPayment != null && BookingFile.FormOfPayment.TypeOfPayment == TypeOfPayment.MR)
            {
                fopType = FOPType.MR;
                this.FOPType = FOPType.MR;
            }
           
            // Cash is written as "S" rather than a type name; every other type uses its own short
            // code.
            switch (fopType)
            {
                case FOPType.INV:
                    TMUFormOfPayment = "INV";
                    break;
                case FOPType.CASH:
                    TMUFormOfPayment = "S";
                    break;
                case FOPType.CK:
                    TMUFormOfPayment = "CK";
                    break;
                case FOPType.CC:
                    TMUFormOfPayment = "CC";
                    break;
                case FOPType.MS:
                    TMUFormOfPayment = "MS";
                    break;
                case FOPType.NONREF:
                    TMUFormOfPayment = "NONREF";
                    break;
                case FOPType.MR:
                    TMUFormOfPayment = "MR";
                    break;
                // Reached when the booking has no form of payment or an unlisted type.
                // TMUFormOfPayment becomes "None", but the FOPType property is not reset in this
                // method, so the value returned below is whatever it held before.
                case FOPType.None:
                    TMUFormOfPayment = "None";
                    break;
            }
            return this.FOPType;
        }
    }
}
