using Fenvato.MvvmHelper.ViewModels;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    /// <summary>
    /// One passenger's fare in the ticket widget's list of the filed fare's passengers
    /// </summary>
    public class PassengerFareViewModel : ViewModelBase
    {
        private readonly TicketWidgetViewModel ticketWidget;
        private bool isSelected;

        public PassengerFareViewModel(TicketWidgetViewModel ticketWidget)
        {
            this.ticketWidget = ticketWidget;
        }

        public string Name { get; set; }
        public string NameRemarks { get; set; }
        public string PassengerType { get; set; }
        public string PassengerNumber { get; set; }
        public string PAXNumber { get; set; }
        public string FareAmount { get; set; }
        public string FareStatus { get; set; }
        public string PNRTicketNumber { get; set; }

        /// <summary>
        /// Setting this recomputes the widget's form of payment from the selected passengers. This
        /// happens only when this fare is in the widget's PassengerFares; with a null list, or a
        /// fare not in it, the selection changes without a recompute.
        /// </summary>
        public bool IsSelected
        {
            get => this.isSelected;
            set
            {
                this.isSelected = value;
                this.OnPropertyChanged("IsSelected");
                // a passenger (un)ticked in the list: the form of payment shown is the selected passengers'
                if (ticketWidget.PassengerFares != null && ticketWidget.PassengerFares.Contains(this))
                    ticketWidget.GetPassengerFOPTYpe();
            }
        }
    }
}
