/*
 * Shows a given error text in a label and, when its close button is clicked, closes first its own
 * window and then the first other open window whose title starts with the assistant title. Only
 * when such a window is found does it show the processing indicator and send the fileFare command
 * to the current terminal control.
 */
using System.Windows;
using System.Windows.Controls;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.PNR;
using Fenvato.Smartpoint.Helpers.UI;

namespace ManualMask.Views
{
    /// <summary>
    /// Interaction logic for UserPopUpErrorMessage.xaml
    /// </summary>
    public partial class UserPopUpErrorMessage : UserControl
    {
        public int selectedFileFare = 0;
        public string errormessage;

        public UserPopUpErrorMessage(string errormsg)
        {
            this.InitializeComponent();
            errormessage = errormsg;
            // The text is copied into errormessage and also set as the label content, so later
            // changes to the field do not update the label.
            lblResponseTxt.Content = errormessage;
        }


        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            CloseWindow();
        }
        private void CloseWindow()
        {
            Window.GetWindow(this).Close();

            // The own window is closed before the loop so only the remaining windows are searched;
            // if none has a matching title, the fileFare command is never sent.
            foreach (Window myWindow in Application.Current.Windows)
            {
                if (myWindow.Title.StartsWith("Fenvato Smartpoint Ticket Assistant"))
                {
                    myWindow.Close();
                    ShowFileFareInBackGround();
                    break;
                }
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

    }
}
