/*
 * Holds the progress text and record locator shown in the issue-ticket dialog; each setter stores
 * the value and raises a change notification under the property's name, even when unchanged.
 */
using Fenvato.MvvmHelper.ViewModels;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public class UserControlConfigurationViewModel : ViewModelBase
    {
        string responseText;

        public string ResponseText
        {
            get { return responseText; }
            set { responseText = value; OnPropertyChanged("ResponseText"); }
        }
        string recordLocator;
        public string RecordLocator
        {
            get { return recordLocator; }
            set { recordLocator = value; OnPropertyChanged("RecordLocator"); }
        }
    }
}
