/*
 * Holds the two child view models of the ticket app container and tracks the selected tab index,
 * deriving from it whether tab 5 is active. Both children are created once in the constructor and
 * are kept for the life of this instance.
 */
using System.Windows;
using Fenvato.MvvmHelper;
using Fenvato.MvvmHelper.ViewModels;
using Fenvato.TicketAssistance.EventLibrary;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public class TicketAppContainerViewModel : ViewModelBase, IMainWindowEvent
    {
        private int selectedTab = 0;

        public TicketAppContainerViewModel()
        {
            TicketWidgetViewModel = new TicketWidgetViewModel();
            TicketInvolViewModel = new TicketInvolViewModel();
        }

        public TicketWidgetViewModel TicketWidgetViewModel { get; set; }

        public TicketInvolViewModel TicketInvolViewModel { get; set; }
        

        public int SelectedTab
        {
            get { return selectedTab; }
            set
            {
                selectedTab = value;
                // IsManMaskSelected is updated before the SelectedTab change is raised, so
                // handlers of that notification see the matching flag; the flag raises no
                // notification of its own.
                SetManMaskEvent(value);
                OnPropertyChanged("SelectedTab");
            }
        }

        private void SetManMaskEvent(int selectedTab)
        {
            // Only index 5 sets the flag: selecting tab 5 gives true, tab 3 gives false.
            IsManMaskSelected = selectedTab == 5;
        }

        public string ControlID => "Ticket App Panel";

        public bool IsManMaskSelected { get; set; }
    }
}
