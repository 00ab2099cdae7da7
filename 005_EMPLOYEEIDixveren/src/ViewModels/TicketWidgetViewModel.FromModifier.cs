/*
 * Part of the ticket widget view model that unpacks a fare quote's modifier tokens into its TMU
 * fields, plus helpers for passenger selection, form-of-payment removal and modal dialogs. Each
 * FromModifier method scans the string array for a prefix or exact token, takes the first match
 * and writes the private fields directly; all but GetTMUMRFromModifier reset or set every field
 * they own, so a missing modifier clears the old value. The helpers read shared state:
 * PassengerFares, FiledFareQuotes with SelectedFareQuoteIndex, and bookingFile.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Linq;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml.XPath;
using Fenvato.Smartpoint.Common;
using Fenvato.SmartpointTicketWidget.Views;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Controls;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public partial class TicketWidgetViewModel : ViewModelBase
    {
        private void GetTMUCommissionFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {
            this._TMUCommission = string.Empty;
            this._TMUCommissionPercentageShow = false;
            this._TMUCommissionAmountShow = false;

            // ZA is tested before Z because every ZA token also starts with Z: ZA25 gives 25 as an
            // amount, while Z10 gives 10 as a percentage.
            if (modifiers.Any(m => m.StartsWith("ZA")))
            {
                // Replace removes every occurrence of the prefix, not only the leading one.
                this._TMUCommission = modifiers.First(m => m.StartsWith("ZA")).Replace("ZA", "");
                this._TMUCommissionAmountShow = true;
            }
            else if (modifiers.Any(m => m.StartsWith("Z")))
            {
                this._TMUCommission = modifiers.First(m => m.StartsWith("Z")).Replace("Z", "");
                this._TMUCommissionPercentageShow = true;
            }
        }

        private void GetTMUEndorsementFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {
            this._TMUEndorsement1 = string.Empty;
            this._TMUEndorsement2 = string.Empty;
            this._TMUEndorsement3 = string.Empty;

            if (modifiers.Any(m => m.StartsWith("EB")))
            {
                // The text after EB splits on asterisks with empty parts dropped: EBAAA*BBB fills
                // the first two fields, and any fourth part is ignored.
                string[] endorsements = modifiers.First(m => m.StartsWith("EB")).Substring(2).Split(new string[] { "*" }, StringSplitOptions.RemoveEmptyEntries);
                if (endorsements.Length > 0)
                    this._TMUEndorsement1 = endorsements[0];
                if (endorsements.Length > 1)
                    this._TMUEndorsement2 = endorsements[1];
                if (endorsements.Length > 2)
                    this._TMUEndorsement3 = endorsements[2];
            }
        }

        private void GetTMUTourCodeFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {
            this._TMUTourCode = string.Empty;
            this._TMUAirCode = string.Empty;

            // Precedence is TC, then AC, then AI; an AC value also lands in the tour code field,
            // and only the AI case fills the air code. AC and AI strip the prefix with its hyphen,
            // so AC-X1 gives X1 while ACX1 keeps its AC.
            if (modifiers.Any(m => m.StartsWith("TC")))
                this._TMUTourCode = modifiers.First(m => m.StartsWith("TC")).Replace("TC", "");
            else if (modifiers.Any(m => m.StartsWith("AC")))
                this._TMUTourCode = modifiers.First(m => m.StartsWith("AC")).Replace("AC-", "");
            else if (modifiers.Any(m => m.StartsWith("AI")))
                this._TMUAirCode = modifiers.First(m => m.StartsWith("AI")).Replace("AI-", "");
        }

        private void GetNetFareCurrencyFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {
            this._TMUNetfare = string.Empty;
            this._TMUNetfareAmount = string.Empty;

            if (modifiers.Any(m => m.StartsWith("NF")))
            {
                this._TMUNetfare = modifiers.First(m => m.StartsWith("NF")).Replace("NF", "");
                // Splits the value into leading letters and the first run of digits, dots and
                // commas: NFUSD150.5 gives USD and 150.50.
                Regex regex = new Regex(@"(?<Alpha>[a-zA-Z]*)(?<Numeric>[.\d,]+)");
                Match m = regex.Match(this._TMUNetfare);
                double dblNetFareAmount = Convert.ToDouble(m.Groups[2].Value);
                // The net fare field ends up holding only the currency letters, with the formatted
                // amount kept separately.
                this._TMUNetfare = m.Groups[1].Value;
                this._TMUNetfareAmount = String.Format("{0:0.00}", dblNetFareAmount);             
            }
        }
        private void GetTMUASFFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {
            this._TMUASF = string.Empty;

            // Any token starting with ASF matches; the rest is kept as unparsed text.
            if (modifiers.Any(m => m.StartsWith("ASF")))
                this._TMUASF = modifiers.First(m => m.StartsWith("ASF")).Replace("ASF", "");
        }

        private void GetInvoiceFareAmountFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {
            this._TMUInvoiceFareAmount = string.Empty;

            // Kept as the raw text after IF, with no number check.
            if (modifiers.Any(m => m.StartsWith("IF")))
                this._TMUInvoiceFareAmount = modifiers.First(m => m.StartsWith("IF")).Replace("IF", "");
        }
        private void GetTMUITBTFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {
            // Tokens are compared exactly, so BT*PC does not count as BT; the first of BT, IT,
            // BT*PC, IT*PC found wins, leaving exactly one flag true, or none when no token
            // matches.
            if (modifiers.Any(m => m == "BT"))
            {
                this._TMUBulkTour = true;
                this._TMUInclusiveTour = false;
                this._TMUInclusiveTourWithPC = false;
                this._TMUBulkTourWithPC = false;
            }
            else if (modifiers.Any(m => m == "IT"))
            {
                this._TMUInclusiveTour = true;
                this._TMUBulkTour = false;
                this._TMUInclusiveTourWithPC = false;
                this._TMUBulkTourWithPC = false;
            }
            else if (modifiers.Any(m => m == "BT*PC"))
            {
                this._TMUBulkTourWithPC = true;
                this._TMUInclusiveTourWithPC = false;
                this._TMUInclusiveTour = false;
                this._TMUBulkTour = false;
            }
            else if (modifiers.Any(m => m == "IT*PC"))
            {
                this._TMUBulkTourWithPC = false;
                this._TMUInclusiveTourWithPC = true;
                this._TMUInclusiveTour = false;
                this._TMUBulkTour = false;
            }

            else
            {
                this._TMUInclusiveTour = false;
                this._TMUBulkTour = false;
                this._TMUBulkTourWithPC = false;
                this._TMUInclusiveTourWithPC = false;

            }
        }

        private void ShowResponseMessage(string message)
        {
            UIHelper.Instance.CurrentTEControl.AppendText("TicketWidget  - " + message, false);
        }

        /// <summary>
        /// Get Pax list with checked status
        /// </summary>
        /// <returns>List of pax which are selected.</returns>
        private List<string> SelectedPax()
        {
            List<string> pax = new List<string>();
            // Only fares marked IsSelected count: selected passenger number 3 yields P03. A null
            // PassengerFares gives an empty list.
            if (PassengerFares != null)
            {
                for (int i = 0; i < PassengerFares.Count; i++)
                {
                    //only selected pax from ticketable passenger list
                    if (PassengerFares[i].IsSelected)
                    {
                        pax.Add("P0" + PassengerFares[i].PassengerNumber);
                    }
                }
            }
            return pax;
        }

        private void RemoveFOPFromPAX(string prefix, CommunicationFactory factory)
        {
            if (PassengerFares != null)
            {
                for (int i = 0; i < PassengerFares.Count; i++)
                {
                    // Numbering follows each fare's position, not its PassengerNumber, and every
                    // fare gets a command whether selected or not: prefix X with two fares sends
                    // XP1F@ then XP2F@.
                    string command = prefix + "P" + (i + 1) + "F@";
                    ReadOnlyCollection<string> availability = factory.SendTerminalCommand(command);
                }
            }

        }

        private void GetTMUMRFromModifier(AirFiledFareQuote ffq, string[] modifiers)
        {

            // Unlike the other readers this does not reset the field, so with no F token the
            // earlier form of payment stays. Any token starting with F matches, and only its first
            // letter is dropped.
            if (modifiers.Any(m => m.StartsWith("F")))
            {
                this._TMUFormOfPayment = modifiers.First(m => m.StartsWith("F")).Substring(1);
            }
        }

        /// <summary>
        /// Show messaageBox for IssuetTicket
        /// </summary>
        private void ShowMessageBoxForIssueTicket(string progressText)
        {

            UserControlConfigurationViewModel userControlConfigModel = new UserControlConfigurationViewModel();
            ISmartDialogWindow smartPanelWindow = Fenvato.Smartpoint.Helpers.UI.UIHelper.Instance.CreateNewSmartDialogWindow("TicketWidget");
            userControlConfigModel.ResponseText = progressText;
            // bookingFile must be set, since its record locator is read for the dialog.
            userControlConfigModel.RecordLocator = this.bookingFile.RecordLocator;
            UserControlConfiguration userControlConfiguration = new UserControlConfiguration(userControlConfigModel);
            smartPanelWindow.Content = userControlConfiguration;
            smartPanelWindow.Name = "TICKET_WIDGET";
            smartPanelWindow.Title = "Fenvato Smartpoint Ticket Assistant";
            smartPanelWindow.ShowInTaskbar = false;
            // The dialog is owned by the application's main window, centred on it and kept out of
            // the taskbar.
            smartPanelWindow.Owner = Application.Current.MainWindow;
            smartPanelWindow.SizeToContent = SizeToContent.WidthAndHeight;
            smartPanelWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            // ShowDialog blocks until the user closes the dialog; only then is the terminal text
            // after the active SOM cleared.
            smartPanelWindow.ShowDialog();

            UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
        }

        /// <summary>
        /// Show messageBox for the modifier update
        /// </summary>
        private void ShowMessageBoxForUpdateModiifer()
        {
            UserPopUpMessageViewModel userControlConfigModel = new UserPopUpMessageViewModel();
            ISmartDialogWindow smartPanelWindow = UIHelper.Instance.CreateNewSmartDialogWindow("TicketWidgetModifier");
            // SelectedFareQuoteIndex must point into FiledFareQuotes; the quote's Number is passed
            // to the popup control.
            int currentVersionNumber = FiledFareQuotes[SelectedFareQuoteIndex].Number;
            UserPopUpMessage userControlConfiguration = new UserPopUpMessage(currentVersionNumber);
            smartPanelWindow.Content = userControlConfiguration;
            smartPanelWindow.Name = "TICKET_WIDGET_MODIFIER";
            smartPanelWindow.Title = "Fenvato Smartpoint Ticket Assistant";
            smartPanelWindow.ShowInTaskbar = false;
            smartPanelWindow.Owner = Application.Current.MainWindow;
            smartPanelWindow.SizeToContent = SizeToContent.WidthAndHeight;
            smartPanelWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            smartPanelWindow.ShowDialog();

        }

        /// <summary>
        /// Show the need received message
        /// </summary>
        private void ShowNeedRecieveMessageBox()
        {
            // Uses the same TicketWidgetModifier id and window name as the modifier update dialog.
            ISmartDialogWindow smartPanelWindow = UIHelper.Instance.CreateNewSmartDialogWindow("TicketWidgetModifier");
            NeedRecievedPopUp userControlConfiguration = new NeedRecievedPopUp();
            smartPanelWindow.Content = userControlConfiguration;
            smartPanelWindow.Name = "TICKET_WIDGET_MODIFIER";
            smartPanelWindow.Title = "Fenvato Smartpoint Ticket Assistant";
            smartPanelWindow.ShowInTaskbar = false;
            smartPanelWindow.Owner = Application.Current.MainWindow;
            smartPanelWindow.SizeToContent = SizeToContent.WidthAndHeight;
            smartPanelWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            smartPanelWindow.ShowDialog();

        }

    }
}
