using Fenvato.MvvmHelper.ViewModels;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    /// <summary>
    /// For creating the viewmodel for the additional formofpayment page
    /// </summary>
    public class AdditionalFormOfPaymentViewModel : ViewModelBase
    {
        /// <summary>
        /// The private backing field of text
        /// </summary>
        private string _inclusiveTour;

        private bool _additionModifier;

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text format to be displayed.</value>
        public string InclusiveTour
        {
            get => this._inclusiveTour;
            set
            {
                this._inclusiveTour = value;
                // Raises the change notice on every set, even when the value is unchanged, so
                // bound views refresh each time.
                this.OnPropertyChanged("InclusiveTour");
            }
        }
        /// <summary>
        /// Plain bound flag with no checks; setting it notifies the same way as InclusiveTour.
        /// </summary>
        public bool AdditionModifier
        {
            get => this._additionModifier;
            set
            {
                this._additionModifier = value;
                this.OnPropertyChanged("AdditionModifier");
            }
        }

    }

}
