using Fenvato.MvvmHelper;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.SmartpointTicketWidget.Helpers;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    /// <summary>
    ///     For creating the viewmodel for the ticket widget button
    /// </summary>
    public class TicketButtonViewModel : ViewModelBase
    {
        private RelayCommand launchCommand;

        /// <summary>
        ///     Gets the display name.
        /// </summary>
        public override string DisplayName => "View model for the smartpanel button,";

        public RelayCommand LaunchCommand
        {
            get
            {
                // Created on first read and reused after that; the command parameter is ignored
                // when the panel is shown.
                if (launchCommand == null)
                    launchCommand = new RelayCommand(a => PanelUiHelper.ShowPanel());

                return launchCommand;
            }
        }
    }
}
