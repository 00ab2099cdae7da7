/*
 * Exposes a command that opens the form-of-payment panel through FormOFPaymentUIHelper, plus a
 * fixed identifier string for the panel.
 */
using Fenvato.MvvmHelper;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.SmartpointTicketWidget.Helpers;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    /// <summary>
    ///     For creating the viewmodel for the ticket widget button
    /// </summary>
    public class FormOfPaymentViewModel : ViewModelBase
    {
        private RelayCommand launchCommand;

        public string ControlID => "Ticket Widget Panel";

        public RelayCommand LaunchCommand
        {
            get
            {
                // Built on first access and then reused, so every read of the property returns the
                // same command; the command parameter is ignored.
                if (launchCommand == null)
                    launchCommand = new RelayCommand(a => FormOFPaymentUIHelper.ShowPanel());

                return launchCommand;
            }
        }
    }
}
