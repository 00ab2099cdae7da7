/*
 * Pop-up control shown for one filed fare number. Every button closes windows and then redisplays
 * that filed fare in the terminal, and the two save buttons also commit the booking first. Saving
 * sends two terminal commands in order and then refreshes the current booking file through
 * PnrHelper. The fare display is requested with a host command built from the number passed to the
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.PNR;
using Fenvato.Smartpoint.Helpers.UI;

namespace Fenvato.SmartpointTicketWidget.Views
{
    /// <summary>
    ///     Interaction logic for UserPopUpMessage.xaml
    /// </summary>
    public partial class UserPopUpMessage : UserControl
    {
        public int selectedFileFare;

        public UserPopUpMessage(int fareNumber)
        {
            
            InitializeComponent();
            selectedFileFare = fareNumber;
           
        }

        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            CloseWindow();
            ShowFileFareInBackGround();
            // Marks the click as handled so the routed event does not bubble further.
            e.Handled = true;
        }

        private void ShowFileFareInBackGround()
        {
            UIHelper.Instance.CurrentTEControl.SmartTerminalWindow.ShowProcessing();
            var factory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            // For fare number 2 the command is "*FF2". It is sent through the connection's
            // communication factory and then also through CoreHelper with the current terminal
            // control.
            string HostCommand = "*FF" + selectedFileFare;
            var response = factory.SendTerminalCommand(HostCommand);
            CoreHelper.Instance.SendHostCommand(HostCommand, UIHelper.Instance.CurrentTEControl, true);
        }

        private void buttonSaveChangesandClose_Click(object sender, RoutedEventArgs e)
        {
            RefreshPNR();
            CloseWindow();
            ShowFileFareInBackGround();
            e.Handled = true;
        }

        private void buttonSaveChangesandContinue_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the save-and-close path, only this pop-up's own window is closed, so the
            // assistant window stays open.
            Window.GetWindow(this).Close();
            RefreshPNR();
            ShowFileFareInBackGround();
            e.Handled = true;
        }

        private void CloseWindow()
        {
            Window.GetWindow(this).Close();
            // Closes the first open window whose title starts with the assistant title, and break
            // stops the loop after that one.
            foreach (Window window in Application.Current.Windows)
                if (window.Title.StartsWith("Fenvato Smartpoint Ticket Assistant"))
                {
                    window.Close();
                    break;
                }
        }

        private void RefreshPNR()
        {
            var factory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            UIHelper.Instance.CurrentTEControl.SmartTerminalWindow.ShowProcessing();
            var cmdSaveChanges = "R.P";
            // R.P is sent before ER, and the booking file is refreshed only after both calls have
            // returned.
            var reservationResponse = factory.SendTerminalCommand(cmdSaveChanges);

            var cmdEndTransaction = "ER";
            var resultEndTransaction = factory.SendTerminalCommand(cmdEndTransaction);

            PnrHelper.Instance.RefreshCurrentBookingFile();
        }
    }
}
