/*
 * Reads the form of payment for the selected filed fare quote into the view model. It does this
 * either by sending an "*MR" terminal command and parsing up to three payment lines from the
 * reply, or from the form of payment stored on the booking file. Parsed values land in three
 * parallel slots of properties, suffixed MR, MR1 and MR2. The remaining members are bindable
 * properties that raise change notifications. Changing SelectedFareQuoteIndex clears the MR fields
 * and repopulates the fare dropdown and TMU fields, and a ClientType other than TF zeroes the
 * transaction fee.
 */
namespace Fenvato.SmartpointTicketWidget.ViewModels
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Windows;

	using Fenvato.MvvmHelper.ViewModels;
	using Fenvato.Smartpoint.Helpers.UI;
	using Fenvato.SmartpointTicketWidget.Helpers;
	using Fenvato.TicketAssistance.EventLibrary;
	using Fenvato.TravelData;
	using Predicate = System.Predicate<object>;
	using Country = Fenvato.SmartpointTicketWidget.Helpers.Country; // not the host's Fenvato.TravelData.Country
	using System.Text.RegularExpressions;
	public partial class TicketWidgetViewModel : ViewModelBase
	{
		private bool GetTMUMR()
		{
			var isMRPresent = false;
			var segment = string.Empty;
			// The passenger number is added only when there is exactly one additional-passenger
			// entry. With fare number 2 and passenger 1 the command is "*MR2/1". With two entries,
			// or none, it is "*MR2/" with nothing after the slash.
			if (FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation!=null)
			{
				if(FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation.Count == 1)
				{
					segment = FiledFareQuotes[SelectedFareQuoteIndex].AdditionalPassengerInformation[0].Passenger.PassengerNumber.ToString();
				}				
			}
			
			// The command goes through the terminal connection of the current TE control, and the
			// reply comes back as a list of screen lines.
			var communicationFactoryV3 =
					UIHelper.Instance.CurrentTEControl.Connection
                                                  .CommunicationFactory;

			// The fare number is taken from bookingFile.FiledFares, while the passenger number
			// comes from FiledFareQuotes; both are indexed by SelectedFareQuoteIndex.
			var commandString = "*MR" + bookingFile.FiledFares[SelectedFareQuoteIndex].Number + "/" + segment;
			var masks = communicationFactoryV3.SendTerminalCommand(commandString);
			
			if (masks.Count >= 6)
			{
				isMRPresent = true;
				// Each payment line is matched by its prefix. For the first line, all three
				// FOPTypeMR fields are set but TMUFormOfPaymentMR is not; the MR1 and MR2 blocks
				// below do set their code strings.
				if (masks[1].StartsWith(" /F S"))
				{
					/*Cash FOP*/
					PNRFOPTypeMR = FOPTypeMR.CASH;
					fopTypeMR = FOPTypeMR.CASH;
					FOPTypeMR = FOPTypeMR.CASH;
					// The amount is the leading digits, dots and digits after the first '$'. For "
					// /F S$125.50 X" the text after '$' is "125.50 X" and the match is "125.50".
					// The pattern can match empty, so text not starting with a digit or dot gives
					// an empty amount. A line with no '$' makes maskParts[1] throw.
					var maskParts = masks[1].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR = match.Value;
				}
				else if (masks[1].StartsWith(" /F CK"))
				{
					/*Check FOP*/
					PNRFOPTypeMR = FOPTypeMR.CK;
					fopTypeMR = FOPTypeMR.CK;
					FOPTypeMR = FOPTypeMR.CK;
					var maskParts = masks[1].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR = match.Value;
				}
				else if (masks[1].StartsWith(" /F INV"))
				{
					/*Invoice*/
					PNRFOPTypeMR = FOPTypeMR.INV;
					fopTypeMR = FOPTypeMR.INV;
					FOPTypeMR = FOPTypeMR.INV;
					var index1 = masks[1].IndexOf('$');
					// " /F INV" is seven characters long, so the free text runs from there up to
					// the first '$'. For " /F INVABC$10" that is "ABC". With no '$', IndexOf
					// returns -1 and the negative length makes Substring throw.
					FreeTextMR = masks[1].Substring(7, index1 - 7);

					var maskParts = masks[1].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR = match.Value;
				}
				else if (masks[1].StartsWith(" /F MS"))
				{
					/*Misc*/
					PNRFOPTypeMR = FOPTypeMR.MS;
					fopTypeMR = FOPTypeMR.MS;
					FOPTypeMR = FOPTypeMR.MS;
					var index1 = masks[1].IndexOf('$');
					// " /F MS" is six characters, so the misc free text starts at index 6 and ends
					// before the first '$'.
					MiscFreeTextMR = masks[1].Substring(6, index1 - 6);

					var maskParts = masks[1].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR = match.Value;
				}
				else if (masks[1].StartsWith(" /F NONREF"))
				{
					/*Non ref*/
					PNRFOPTypeMR = FOPTypeMR.NONREF;
					fopTypeMR = FOPTypeMR.NONREF;
					FOPTypeMR = FOPTypeMR.NONREF;
					var index1 = masks[1].IndexOf('$');
					// " /F NONREF" is ten characters, so the free text starts at index 10 and ends
					// before the first '$'.
					NONREFFreeTextMR = masks[1].Substring(10, index1 - 10);

					var maskParts = masks[1].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR = match.Value;
				}
				else if(masks[1].StartsWith(" /F AX") || masks[1].StartsWith(" /F VI") || masks[1].StartsWith(" /F MC") || masks[1].StartsWith(" /F DN") || masks[1].StartsWith(" /F DS") || masks[1].StartsWith(" /F TP"))
				{
					// Set Fopfield
					PNRFOPTypeMR = FOPTypeMR.CC;
					fopTypeMR = FOPTypeMR.CC;
					FOPTypeMR = FOPTypeMR.CC;

					// Splitting on spaces gives an empty first element (the leading space), then
					// "/F", then the card token at index 2. The token's first two characters are
					// the card code passed to LoadFOPCardTypeFORMR; the branch below then tests
					// TMUFOPCardTypeMR.
					var maskParts = masks[1].Split(' ');
					var firstLine = maskParts[2].Substring(0, 2);
					LoadFOPCardTypeFORMR(firstLine);                
					if (TMUFOPCardTypeMR == "AX")//For Amex
					{
						// The AX layout is a 15-character card number at positions 2–16, with the
						// amount from position 18 up to the first '*'. The expiry is the four
						// characters after "*D", and the authorisation is the five characters
						// after "*A", taken only if "*A" exists.
						FOPCreditCardNumberMR = maskParts[2].Substring(2,15);

						var index2 = maskParts[2].IndexOf('*');
						var doInd = maskParts[2].IndexOf("*D");
						var applInd = maskParts[2].IndexOf("*A");
						AmountMR = maskParts[2].Substring(18, index2 - 18);//Amex
						FOPCreditCardValidityMR = maskParts[2].Substring(doInd + 2, 4);
						if (applInd != -1)
							FOPCreditCardAuthorisationNumberMR = maskParts[2].Substring(applInd + 2, 5);
						// The presence of "/-OB" anywhere in the token sets ApplyOBXMR. This
						// method never sets it back to false.
						if (maskParts[2].Contains("/-OB"))
						{
							ApplyOBXMR = true;
						}                        
					}
					else
					{ 
						// Other cards have a 16-character number at positions 2–17, so the amount
						// starts one place later, at 19. With the token
						// "VI1234567890123456X88.00*D0926", the number is "1234567890123456", the
						// amount is "88.00" and the validity is "0926".
						FOPCreditCardNumberMR = maskParts[2].Substring(2, 16);

						var index2 = maskParts[2].IndexOf('*');
						var doInd = maskParts[2].IndexOf("*D");
						var applInd = maskParts[2].IndexOf("*A");
						AmountMR = maskParts[2].Substring(19, index2 - 19);//other card type
						FOPCreditCardValidityMR = maskParts[2].Substring(doInd + 2, 4);
						if (applInd != -1)
							FOPCreditCardAuthorisationNumberMR = maskParts[2].Substring(applInd + 2, 5);
						if (maskParts[2].Contains("/-OB"))
						{
							ApplyOBXMR = true;
						}
					}                                   
				}				
				// The second reply line fills the MR1 slot with the same parsing rules. Here CK is
				// tested before S, and cash is stored with the code "S". PNRFOPTypeMR is left
				// untouched.
				if(masks[2].StartsWith(" /F CK"))
				{
					TMUFormOfPaymentMR1 = "CK";
					fopTypeMR1 = FOPTypeMR.CK;
					FOPTypeMR1 = FOPTypeMR.CK;
					var maskParts = masks[2].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR1 = match.Value;
				}
				else if(masks[2].StartsWith(" /F S"))
				{
					TMUFormOfPaymentMR1 = "S";
					fopTypeMR1 = FOPTypeMR.CASH;
					FOPTypeMR1 = FOPTypeMR.CASH;
					var maskParts = masks[2].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR1 = match.Value;
				}
				else if(masks[2].StartsWith(" /F INV"))
				{
					TMUFormOfPaymentMR1 = "INV";
					fopTypeMR1 = FOPTypeMR.INV;
					FOPTypeMR1 = FOPTypeMR.INV;
					var index1 = masks[2].IndexOf('$');
					FreeTextMR1 = masks[2].Substring(7, index1 - 7);
					var maskParts = masks[2].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR1 = match.Value;
				}
				else if(masks[2].StartsWith(" /F MS"))
				{
					TMUFormOfPaymentMR1 = "MS";
					fopTypeMR1 = FOPTypeMR.MS;
					FOPTypeMR1 = FOPTypeMR.MS;
					var index1 = masks[2].IndexOf('$');
					MiscFreeTextMR1 = masks[2].Substring(6, index1 - 6);
					var maskParts = masks[2].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR1 = match.Value;
				}
				else if(masks[2].StartsWith(" /F NONREF"))
				{
					TMUFormOfPaymentMR1 = "NONREF";
					fopTypeMR1 = FOPTypeMR.NONREF;
					FOPTypeMR1 = FOPTypeMR.NONREF;
					var index1 = masks[2].IndexOf('$');
					NONREFFreeTextMR1 = masks[2].Substring(10, index1 - 10);
					var maskParts = masks[2].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR1 = match.Value;
				}
				else if (masks[2].StartsWith(" /F AX") || masks[2].StartsWith(" /F VI") || masks[2].StartsWith(" /F MC") || masks[2].StartsWith(" /F DN") || masks[2].StartsWith(" /F DS") || masks[2].StartsWith(" /F TP"))
				{
					// The card branch for slot MR1 uses LoadFOPCardTypeFORMR1 and the MR1 card
					// fields, with the same 15- and 16-character offsets as the first line.
					TMUFormOfPaymentMR1 = "CC";
					fopTypeMR1 = FOPTypeMR.CC;
					FOPTypeMR1 = FOPTypeMR.CC;
					var maskParts = masks[2].Split(' ');
					var firstLine = maskParts[2].Substring(0, 2);
					LoadFOPCardTypeFORMR1(firstLine);
					if (TMUFOPCardTypeMR1 == "AX")
					{
						FOPCreditCardNumberMR1 = maskParts[2].Substring(2, 15);

						var index2 = maskParts[2].IndexOf('*');
						var doInd = maskParts[2].IndexOf("*D");
						var applInd = maskParts[2].IndexOf("*A");
						AmountMR1 = maskParts[2].Substring(18, index2 - 18);//Amex
						FOPCreditCardValidityMR1 = maskParts[2].Substring(doInd + 2, 4);
						if (applInd != -1)
							FOPCreditCardAuthorisationNumberMR1 = maskParts[2].Substring(applInd + 2, 5);
						if (maskParts[2].Contains("/-OB"))
						{
							ApplyOBXMR1 = true;
						}
					}
					else
					{
						FOPCreditCardNumberMR1 = maskParts[2].Substring(2, 16);

						var index2 = maskParts[2].IndexOf('*');
						var doInd = maskParts[2].IndexOf("*D");
						var applInd = maskParts[2].IndexOf("*A");
						AmountMR1 = maskParts[2].Substring(19, index2 - 19);//other card type
						FOPCreditCardValidityMR1 = maskParts[2].Substring(doInd + 2, 4);
						if (applInd != -1)
							FOPCreditCardAuthorisationNumberMR1 = maskParts[2].Substring(applInd + 2, 5);
						if (maskParts[2].Contains("/-OB"))
						{
							ApplyOBXMR1 = true;
						}
					}
				}
				// The third reply line fills the MR2 slot with identical rules. It is independent
				// of the second line, so one slot can be cash while another is a card.
				if(masks[3].StartsWith(" /F CK"))
				{
					TMUFormOfPaymentMR2 = "CK";
					fopTypeMR2 = FOPTypeMR.CK;
					FOPTypeMR2 = FOPTypeMR.CK;

					var maskParts = masks[3].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR2 = match.Value;
				}
				else if(masks[3].StartsWith(" /F S"))
				{
					TMUFormOfPaymentMR2 = "S";
					fopTypeMR2 = FOPTypeMR.CASH;
					FOPTypeMR2 = FOPTypeMR.CASH;
					var maskParts = masks[3].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR2 = match.Value;
				}
				else if(masks[3].StartsWith(" /F INV"))
				{
					TMUFormOfPaymentMR2 = "INV";
					fopTypeMR2 = FOPTypeMR.INV;
					FOPTypeMR2 = FOPTypeMR.INV;
					var index1 = masks[3].IndexOf('$');
					FreeTextMR2 = masks[3].Substring(7, index1 - 7);
					var maskParts = masks[3].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR2 = match.Value;
				}
				else if(masks[3].StartsWith(" /F MS"))
				{
					TMUFormOfPaymentMR2 = "MS";
					fopTypeMR2 = FOPTypeMR.MS;
					FOPTypeMR2 = FOPTypeMR.MS;
					var index1 = masks[3].IndexOf('$');
					MiscFreeTextMR2 = masks[3].Substring(6, index1 - 6);
					var maskParts = masks[3].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR2 = match.Value;
				}
				else if(masks[3].StartsWith(" /F NONREF"))
				{
					TMUFormOfPaymentMR2 = "NONREF";
					fopTypeMR2 = FOPTypeMR.NONREF;
					FOPTypeMR2 = FOPTypeMR.NONREF;
					var index1 = masks[3].IndexOf('$');
					NONREFFreeTextMR2 = masks[3].Substring(10, index1 - 10);
					var maskParts = masks[3].Split('$');
					Regex rgx = new Regex(@"(?<First>[0-9]*)(?<Second>[.]*)(?<Third>[0-9]*)");
					Match match = rgx.Match(maskParts[1]);
					AmountMR2 = match.Value;
				}
				else if(masks[3].StartsWith(" /F AX") || masks[3].StartsWith(" /F VI") || masks[3].StartsWith(" /F MC") || masks[3].StartsWith(" /F DN") || masks[3].StartsWith(" /F DS") || masks[3].StartsWith(" /F TP"))
				{
					// The card branch for slot MR2 uses LoadFOPCardTypeFORMR2, with AX amounts
					// starting at 18 and other cards at 19.
					TMUFormOfPaymentMR2 = "CC";
					fopTypeMR2 = FOPTypeMR.CC;
					FOPTypeMR2 = FOPTypeMR.CC;
					var maskParts = masks[3].Split(' ');
					var firstLine = maskParts[2].Substring(0, 2);
					LoadFOPCardTypeFORMR2(firstLine);
					if (TMUFOPCardTypeMR2 == "AX")
					{
						FOPCreditCardNumberMR2 = maskParts[2].Substring(2, 15);

						var index2 = maskParts[2].IndexOf('*');
						var doInd = maskParts[2].IndexOf("*D");
						var applInd = maskParts[2].IndexOf("*A");
						AmountMR2 = maskParts[2].Substring(18, index2 - 18);//Amex
						FOPCreditCardValidityMR2 = maskParts[2].Substring(doInd + 2, 4);
						if (applInd != -1)
							FOPCreditCardAuthorisationNumberMR2 = maskParts[2].Substring(applInd + 2, 5);
						if (maskParts[2].Contains("/-OB"))
						{
							ApplyOBXMR2 = true;
						}
					}
					else
					{
						FOPCreditCardNumberMR2 = maskParts[2].Substring(2, 16);

						var index2 = maskParts[2].IndexOf('*');
						var doInd = maskParts[2].IndexOf("*D");
						var applInd = maskParts[2].IndexOf("*A");
						AmountMR2 = maskParts[2].Substring(19, index2 - 19);//other card type
						FOPCreditCardValidityMR2 = maskParts[2].Substring(doInd + 2, 4);
						if (applInd != -1)
							FOPCreditCardAuthorisationNumberMR2 = maskParts[2].Substring(applInd + 2, 5);
						if (maskParts[2].Contains("/-OB"))
						{
							ApplyOBXMR2 = true;
						}
					}
				}
			}
			return isMRPresent;  
		}

		/// <summary>
		/// Derives the first payment slot from the PNR viewer's booking file instead of the
		/// terminal. It first resets TMUFormOfPaymentMR, fopTypeMR and TMUFOPExist. At most one
		/// TypeOfPayment branch below can match, and a null FormOfPayment leaves fopTypeMR as None.
		/// </summary>
		private FOPTypeMR GetTMUFOPForMR(AirFiledFareQuote ffq)
		{
			
			TMUFormOfPaymentMR = string.Empty;
			fopTypeMR = FOPTypeMR.None;
			TMUFOPExist = false;
			var communicationFactoryV3 = UIHelper.Instance.CurrentPnrViewerControl.BookingFile;
			if (communicationFactoryV3.FormOfPayment != null && communicationFactoryV3.FormOfPayment.TypeOfPayment == TypeOfPayment.CreditCard)
			{
				PNRFOPTypeMR = FOPTypeMR.CC;
				var issuerCode = communicationFactoryV3.FormOfPayment.IssuerCode;
				// For cards, the issuer code selects the card type and the raw payment data is
				// validated before the number and expiry are copied.
				GetFOPCardTypeForMR(issuerCode);
				ValidateFOPCardForMR(communicationFactoryV3.FormOfPayment.FormOfPaymentData);
				FOPCreditCardNumberMR = communicationFactoryV3.FormOfPayment.CreditCardNumber;
				// The validity is built as MMyy: the month padded to two digits, followed by the
				// two-digit year. Month 3 gives "03" followed by the year digits.
				FOPCreditCardValidityMR = communicationFactoryV3.FormOfPayment.CreditCardExpirationDate.Month.ToString("d2") + communicationFactoryV3.FormOfPayment.CreditCardExpirationDate.ToString("yy");
				fopTypeMR = FOPTypeMR.CC;
				FOPTypeMR = FOPTypeMR.CC;
			}

			if (communicationFactoryV3.FormOfPayment != null && communicationFactoryV3.FormOfPayment.TypeOfPayment == TypeOfPayment.Cash)
			{
				PNRFOPTypeMR = FOPTypeMR.CASH;
				fopTypeMR = FOPTypeMR.CASH;
				FOPTypeMR = FOPTypeMR.CASH;
			}

			if (communicationFactoryV3.FormOfPayment != null && communicationFactoryV3.FormOfPayment.TypeOfPayment == TypeOfPayment.Check)
			{
				PNRFOPTypeMR = FOPTypeMR.CK;
				fopTypeMR = FOPTypeMR.CK;
				FOPTypeMR = FOPTypeMR.CK;
			}

			if (communicationFactoryV3.FormOfPayment != null && communicationFactoryV3.FormOfPayment.TypeOfPayment == TypeOfPayment.Invoice)
			{
				PNRFOPTypeMR = FOPTypeMR.INV;
				fopTypeMR = FOPTypeMR.INV;
				FOPTypeMR = FOPTypeMR.INV;
				// The invoice free text is FormOfPaymentData without its first three characters.
				// The misc and non-returnable branches below drop two and five characters. Data
				// shorter than that makes Substring throw.
				FreeTextMR = communicationFactoryV3.FormOfPayment.FormOfPaymentData.Substring(3, communicationFactoryV3.FormOfPayment.FormOfPaymentData.Length - 3);
			}

			if (communicationFactoryV3.FormOfPayment != null && communicationFactoryV3.FormOfPayment.TypeOfPayment == TypeOfPayment.Miscellaneous)
			{
				PNRFOPTypeMR = FOPTypeMR.MS;
				fopTypeMR = FOPTypeMR.MS;
				FOPTypeMR = FOPTypeMR.MS;
				MiscFreeTextMR = communicationFactoryV3.FormOfPayment.FormOfPaymentData.Substring(2, communicationFactoryV3.FormOfPayment.FormOfPaymentData.Length - 2);
			}

			if (communicationFactoryV3.FormOfPayment != null && communicationFactoryV3.FormOfPayment.TypeOfPayment == TypeOfPayment.NonReturnable)
			{
				PNRFOPTypeMR = FOPTypeMR.NONREF;
				fopTypeMR = FOPTypeMR.NONREF;
				FOPTypeMR = FOPTypeMR.NONREF;
				NONREFFreeTextMR = communicationFactoryV3.FormOfPayment.FormOfPaymentData.Substring(5, communicationFactoryV3.FormOfPayment.FormOfPaymentData.Length - 5);
			}

			// Maps the type to the short code string also used by GetTMUMR: "S" for cash, "CC" for
			// any card, and "None" when nothing matched.
			switch (fopTypeMR)
			{
				case FOPTypeMR.INV:
					TMUFormOfPaymentMR = "INV";
					break;
				case FOPTypeMR.CASH:
					TMUFormOfPaymentMR = "S";
					break;
				case FOPTypeMR.CK:
					TMUFormOfPaymentMR = "CK";
					break;
				case FOPTypeMR.CC:
					TMUFormOfPaymentMR = "CC";
					break;
				case FOPTypeMR.MS:
					TMUFormOfPaymentMR = "MS";
					break;
				case FOPTypeMR.NONREF:
					TMUFormOfPaymentMR = "NONREF";
					break;
				case FOPTypeMR.None:
					TMUFormOfPaymentMR = "None";
					break;
			}

			// Returns the FOPTypeMR property, which this method assigns only inside the matched
			// branches.
			return FOPTypeMR;
		}

		/// <summary>
		/// fopTypeMR1 is set to None just before the switch, so the switch always stores "None" in
		/// TMUFormOfPaymentMR1. The returned FOPTypeMR1 property is not changed here.
		/// </summary>
		private FOPTypeMR GetTMUFOPForMR1()
		{
			TMUFormOfPaymentMR1 = string.Empty;
			fopTypeMR1 = FOPTypeMR.None;
			switch (fopTypeMR1)
			{
				case FOPTypeMR.INV:
					TMUFormOfPaymentMR1 = "INV";
					break;
				case FOPTypeMR.CASH:
					TMUFormOfPaymentMR1 = "S";
					break;
				case FOPTypeMR.CK:
					TMUFormOfPaymentMR1 = "CK";
					break;
				case FOPTypeMR.CC:
					TMUFormOfPaymentMR1 = "CC";
					break;
				case FOPTypeMR.MS:
					TMUFormOfPaymentMR1 = "MS";
					break;
				case FOPTypeMR.NONREF:
					TMUFormOfPaymentMR1 = "NONREF";
					break;
				case FOPTypeMR.None:
					TMUFormOfPaymentMR1 = "None";
					break;
			}
			return FOPTypeMR1;
		}

		/// <summary>
		/// Works like the MR1 version: TMUFormOfPaymentMR2 always ends up "None", and FOPTypeMR2 is
		/// returned as it was.
		/// </summary>
		private FOPTypeMR GetTMUFOPForMR2()
		{
			TMUFormOfPaymentMR2 = string.Empty;
			fopTypeMR2 = FOPTypeMR.None;
			switch (fopTypeMR2)
			{
				case FOPTypeMR.INV:
					TMUFormOfPaymentMR2 = "INV";
					break;
				case FOPTypeMR.CASH:
					TMUFormOfPaymentMR2 = "S";
					break;
				case FOPTypeMR.CK:
					TMUFormOfPaymentMR2 = "CK";
					break;
				case FOPTypeMR.CC:
					TMUFormOfPaymentMR2 = "CC";
					break;
				case FOPTypeMR.MS:
					TMUFormOfPaymentMR2 = "MS";
					break;
				case FOPTypeMR.NONREF:
					TMUFormOfPaymentMR2 = "NONREF";
					break;
				case FOPTypeMR.None:
					TMUFormOfPaymentMR2 = "None";
					break;
			}
			return FOPTypeMR2;
		}


		/// <summary>
		/// Also raises a change for CommissionDiscountAmount, so bindings to that property refresh
		/// whenever the commission changes.
		/// </summary>
		public double CommissionAmount
		{
			get { return commissionAmount; }
			set
			{
				commissionAmount = value;
				OnPropertyChanged("CommissionAmount");
				OnPropertyChanged("CommissionDiscountAmount");
			}
		}

		public Country Country
		{
			get { return country; }
			set
			{
				country = value;
				OnPropertyChanged("Country");
			}
		}

		/// <summary>
		/// Any client type other than TF sets TransactionFeeAmount to 0 through its setter, which
		/// also raises that property's notification. TF keeps the stored fee.
		/// </summary>
		public ClientType ClientType
		{
			get { return clientType; }
			set
			{
				clientType = value;
				switch (clientType)
				{
					case ClientType.TF:
						break;
					default:
						TransactionFeeAmount = 0;
						break;
				}
				OnPropertyChanged("ClientType");
			}
		}

		/// <summary>
		/// The getter reports 0 unless ClientType is TF. A fee set while the type is not TF is
		/// stored and shows up once ClientType becomes TF, because the TF branch does not reset it.
		/// </summary>
		public double TransactionFeeAmount
		{
			get
			{
				if (ClientType == ClientType.TF)
				{
					return transactionFeeAmount;
				}
				return 0;
			}
			set
			{
				transactionFeeAmount = value;
				OnPropertyChanged("TransactionFeeAmount");
			}
		}

		public string FOPCreditCardNumber
		{
			get { return fopCreditCardNumber; }
			set
			{
				fopCreditCardNumber = value;
				OnPropertyChanged("FOPCreditCardNumber");
			}
		}

		public string FOPCreditCardValidity
		{
			get { return fopCreditCardValidity; }
			set
			{
				fopCreditCardValidity = value;
				OnPropertyChanged("FOPCreditCardValidity");
			}
		}

		public string FOPCreditCardAuthorisationNumber
		{
			get { return fopCreditCardAuthorisationNumber; }
			set
			{
				fopCreditCardAuthorisationNumber = value;
				OnPropertyChanged("FOPCreditCardAuthorisationNumber");
			}
		}

		public string FOPCreditCardExtendedPayment
		{
			get { return fOPCreditCardExtendedPayment; }
			set
			{
				fOPCreditCardExtendedPayment = value;
				OnPropertyChanged("FOPCreditCardExtendedPayment");
			}
		}

		/// <summary>
		/// The property and its notification name share the spelling "Referencen", so bindings must
		/// use that exact name.
		/// </summary>
		public string FOPCreditCardReferencenNumber
		{
			get { return fopCreditCardReferenceNumber; }
			set
			{
				fopCreditCardReferenceNumber = value;
				OnPropertyChanged("FOPCreditCardReferencenNumber");
			}
		}

		/// <summary>
		/// Setting the card type first runs LoadFOPCardType with the new value and notifies
		/// afterwards, so listeners see the state LoadFOPCardType has already updated.
		/// </summary>
		public FOPCardType FOPCardType
		{
			get { return fopCardType; }
			set
			{
				fopCardType = value;
				LoadFOPCardType(value);
				OnPropertyChanged("FOPCardType");
			}
		}

		/// <summary>
		/// The underscore variant routes through LoadFOPCardTypeFromModifier instead, keeping a
		/// separate backing field from FOPCardType.
		/// </summary>
		public FOPCardType _FOPCardType
		{
			get { return _fopCardType; }
			set
			{
				_fopCardType = value;
				LoadFOPCardTypeFromModifier(value);
				OnPropertyChanged("_FOPCardType");
			}
		}

		/// <summary>
		/// FOPAmount is a plain double and is independent of the string AmountMR values parsed from
		/// the terminal.
		/// </summary>
		public double FOPAmount
		{
			get { return fOPAmount; }
			set
			{
				fOPAmount = value;
				OnPropertyChanged("FOPAmount");
			}
		}

		public FOPType SelectedFOPType
		{
			get { return selectedFopType; }
			set
			{
				selectedFopType = value;
				OnPropertyChanged("SelectedFOPType");
			}
		}

		public Ticketing SelectedTicketType
		{
			get { return selectedTicketType; }
			set
			{
				selectedTicketType = value;
				OnPropertyChanged("SelectedTicketType");
			}
		}

		/// <summary>
		/// Replacing the whole list raises a notification. Adding or removing items on the existing
		/// list does not, because List&lt;T&gt; has no change events.
		/// </summary>
		public List<PassengerFareViewModel> PassengerFares
		{
			get { return passengerFares; }
			set
			{
				passengerFares = value;
				OnPropertyChanged("PassengerFares");
			}
		}

		/// <summary>
		/// A value of -1 only stores the index and notifies. Any other value clears the MR fields
		/// and resets ChkFOPType and TotalAmount before repopulating the fare dropdown and TMU
		/// fields. That order keeps values from the previous quote from surviving. GetTMUMR indexes
		/// FiledFareQuotes with this value, so it must be within range.
		/// </summary>
		public int SelectedFareQuoteIndex
		 {
			 get { return selectedFareQuoteIndex; }
			 set
			 {
				 selectedFareQuoteIndex = value;
				 if (selectedFareQuoteIndex > -1)
				 {
					 ClearMRFields();//clear fields
					 ChkFOPType = false;
					 TotalAmount = string.Empty;
					 PopulateFareDropdown(false);
					 /* To populate TMU fields upon fare change*/
					 PopulateTMUField();
				 }
				 OnPropertyChanged("SelectedFareQuoteIndex");
			 }
		 }

		/// <summary>
		/// Stores the index and notifies; no other fields depend on it here.
		/// </summary>
		public int SelectedFOPIndex
		{
			get { return selectedFOPIndex; }
			set
			{
				selectedFOPIndex = value;
				OnPropertyChanged("SelectedFOPIndex");
			}
		}

		public int SelectedFareIndex
		{
			get { return selectedFareIndex; }
			set
			{
				selectedFareIndex = value;
				OnPropertyChanged("SelectedFareIndex");
			}
		}

		/// <summary>
		/// As with PassengerFares, only assigning a new list notifies bindings.
		/// </summary>
		public List<string> Fares
		{
			get { return fares; }
			set
			{
				fares = value;
				OnPropertyChanged("Fares");

			}
		}

		/// <summary>
		/// The TMU commission is kept as text, separate from the numeric CommissionAmount.
		/// </summary>
		public string TMUCommission
		{
			get { return tmuCommission; }
			set
			{
				tmuCommission = value;
				OnPropertyChanged("TMUCommission");
			}
		}
		public string TMUEndorsement1
		{
			get { return tmuEndorsement1; }
			set
			{
				tmuEndorsement1 = value;
				OnPropertyChanged("TMUEndorsement1");
			}
		}
		public string TMUEndorsement2
		{
			get { return tmuEndorsement2; }
			set
			{
				tmuEndorsement2 = value;
				OnPropertyChanged("TMUEndorsement2");
			}
		}

		/// <summary>
		/// This is the third endorsement line. Each of the three has its own backing field and
		/// notification name, so they bind independently.
		/// </summary>
		public string TMUEndorsement3
		{
			get { return tmuEndorsement3; }
			set
			{
				tmuEndorsement3 = value;
				OnPropertyChanged("TMUEndorsement3");
			}
		}
	}
}
