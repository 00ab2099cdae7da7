using System.Windows;
using System.Windows.Controls;

namespace Fenvato.SmartpointTicketWidget.Views
{
    /// <summary>
    ///     Tells the agent that the host answered NEED RECEIVED
    /// </summary>
    public partial class NeedRecievedPopUp : UserControl
    {
        public NeedRecievedPopUp()
        {
            InitializeComponent();
        }

        private void ButtonClose_Click(object sender, RoutedEventArgs e)
        {
            // Closes the host window; this control must be hosted in a Window.
            Window.GetWindow(this).Close();
        }
    }
}
