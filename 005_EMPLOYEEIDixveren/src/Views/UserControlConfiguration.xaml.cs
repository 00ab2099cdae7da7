/*
 * Shows a reply through whatever view model the caller passes in, set as the DataContext, and its
 * Close button closes the window that hosts the control.
 */
using System.Windows;
using System.Windows.Controls;
using Fenvato.SmartpointTicketWidget.ViewModels;

namespace Fenvato.SmartpointTicketWidget.Views
{
    /// <summary>
    ///     Shows the host's reply to the ticket issue (TKP)
    /// </summary>
    public partial class UserControlConfiguration : UserControl
    {
        public UserControlConfiguration(UserControlConfigurationViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
        }

        private void ButtonClose_Click(object sender, RoutedEventArgs e)
        {
            Window.GetWindow(this).Close();
        }
    }
}
