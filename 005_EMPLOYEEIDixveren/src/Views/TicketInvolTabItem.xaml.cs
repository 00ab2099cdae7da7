namespace Fenvato.SmartpointTicketWidget.Views
{
    /// <summary>
    ///     The Exchange tab of the ticket container; its DataContext is the container's TicketInvolViewModel
    /// </summary>
    public partial class TicketInvolTabItem
    {
        public TicketInvolTabItem()
        {
            // No DataContext is set here; the container supplies its TicketInvolViewModel.
            InitializeComponent();
        }
    }
}
