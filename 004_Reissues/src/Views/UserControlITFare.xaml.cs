using System.Windows.Controls;

namespace Reissues.Views
{
    /// <summary>
    /// The IT-fare dialog: the base fare of each IT ticket, entered by the agent (its DataContext is an ITFareViewModel).
    /// </summary>
    public partial class UserControlITFare : UserControl
    {
        /// <summary>
        /// Only loads the XAML. The behaviour lives in the bound ITFareViewModel.
        /// </summary>
        public UserControlITFare()
        {
            InitializeComponent();
        }
    }
}
