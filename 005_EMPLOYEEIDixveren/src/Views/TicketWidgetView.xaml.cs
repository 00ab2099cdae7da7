namespace Fenvato.SmartpointTicketWidget.Views
{
    /// <summary>
    ///     The ticket widget's view; its DataContext is the container's TicketWidgetViewModel
    /// </summary>
    public partial class TicketWidgetView
    {
        public TicketWidgetView()
        {
            // No DataContext is set here; the container supplies its TicketWidgetViewModel.
            InitializeComponent();
        }
    }
}
