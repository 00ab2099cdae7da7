using System.Windows.Controls;
using Fenvato.SmartpointTicketWidget.ViewModels;

namespace Fenvato.SmartpointTicketWidget.Views
{
    /// <summary>
    ///     The Ticket button on the terminal window's toolbar (TicketButtonViewModel)
    /// </summary>
    public partial class TicketButton : UserControl
    {
        public TicketButton()
        {
            InitializeComponent();
            // Each button creates its own view model, so buttons never share state.
            DataContext = new TicketButtonViewModel();
        }
    }
}
