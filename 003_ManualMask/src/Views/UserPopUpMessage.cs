/*
 * Handles the buttons of a manual mask confirmation dialog. The close button only closes windows.
 * Both save buttons first send a fixed command and then ER through the current terminal control.
 * They then either refresh the current booking file or, if the ER reply reports duplicate filed
 * fares, show a modal UserPopUpErrorMessage. After that they send the fileFare command, and the
 * continue button also expands the expander passed in at construction.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.PNR;
using Fenvato.Smartpoint.Helpers.UI;

namespace ManualMask.Views
{
    /// <summary>
    /// Interaction logic for UserPopUpMessage.xaml
    /// </summary>
    public partial class UserPopUpMessage : UserControl
    {
        public int selectedFileFare = 0;
        /// <summary>
        /// Expander supplied by the caller; the continue button sets IsExpanded on it, so it must
        /// be non-null when that button is used.
        /// </summary>
        public Expander expanderFareSource = null;

        public UserPopUpMessage(int SelectFareQuoteIndex, Expander expander)
        {
            this.InitializeComponent();
            selectedFileFare = SelectFareQuoteIndex;
            expanderFareSource = expander;            
        }


        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            CloseWindow();            
            e.Handled = true;
        }
        private void buttonSaveChangesandClose_Click(object sender, RoutedEventArgs e)
        {
            // RefreshPNR runs while the windows are still open; on a duplicate-fare reply it
            // closes them itself and blocks on the error dialog until that is dismissed, after
            // which this handler carries on.
            RefreshPNR();
            CloseWindow();
            ShowFileFareInBackGround();
            e.Handled = true;
        }
        private void buttonSaveChangesandContinue_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the save-and-close path, only this dialog is closed here, so the assistant
            // window stays open and its expander is reopened at the end.
            Window.GetWindow(this).Close();                    
            RefreshPNR();
            ShowFileFareInBackGround();
            expanderFareSource.IsExpanded = true; 
            e.Handled = true;
        }
        
        private void CloseWindow()
        {
            Window.GetWindow(this).Close();

            foreach (Window myWindow in Application.Current.Windows)
            {
                if (myWindow.Title.StartsWith("Fenvato Smartpoint Ticket Assistant"))
                {                    
                    myWindow.Close();
                    break;
                }
            }

        }

        private void RefreshPNR()
        {
            var factory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;

            UIHelper.Instance.CurrentTEControl.SmartTerminalWindow.ShowProcessing();
            var command = "R.Smartpoint Ticket Assistant";
            var pnr_output = factory.SendTerminalCommand(command);

            //end the pnr 
            var er = "ER";
            var er_output = factory.SendTerminalCommand(er);            

            // The ER reply is matched by substring; a duplicate-fare reply skips the booking-file
            // refresh and raises the error dialog instead.
            if (er_output.Contains("DUPLICATE FILED FARES EXIST"))
            {
                CloseWindow();
                ShowErrorPopUp("DUPLICATE FILED FARES EXIST");
            }               
            else
            {
                PnrHelper.Instance.RefreshCurrentBookingFile();                
            }
        }

        private void ShowFileFareInBackGround()
        {
            UIHelper.Instance.CurrentTEControl.SmartTerminalWindow.ShowProcessing();

            var factory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            var fileFare = "*FF";
            var output = factory.SendTerminalCommand(fileFare);

            CoreHelper.Instance.SendHostCommand(fileFare, UIHelper.Instance.CurrentTEControl, true);
        }

        private void ShowErrorPopUp(string errormsg)
        {
            var myWindow = UIHelper.Instance.CreateNewSmartDialogWindow("Manual Mask");
            // The instruction text is appended directly after the message, so the displayed text
            // joins the two with '!' and no space.
            UserPopUpErrorMessage ucobj = new UserPopUpErrorMessage(errormsg + "!Please close the Smartpoint Ticket Assistant and delete the unwanted filed fare/s before continuing");
            myWindow.Content = ucobj;
            myWindow.Name = "MANUAL_MASK";
            // The title carries the same prefix that both CloseWindow methods search for, so the
            // error dialog's own close logic can find and close the assistant window.
            myWindow.Title = "Fenvato Smartpoint Ticket Assistant";
            myWindow.ShowInTaskbar = false;
            myWindow.Owner = System.Windows.Application.Current.MainWindow;
            myWindow.SizeToContent = SizeToContent.WidthAndHeight;
            myWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;

            myWindow.ShowDialog();
        }

    }
}
