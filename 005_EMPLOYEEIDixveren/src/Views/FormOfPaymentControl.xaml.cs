using System.Windows.Controls;

namespace Fenvato.SmartpointTicketWidget.Views
{
    /// <summary>
    ///     The form of payment panel (FormOfPaymentViewModel)
    /// </summary>
    public partial class FormOfPaymentControl : UserControl
    {
        /// <summary>
        /// Sets no DataContext, so it inherits one from its parent element.
        /// </summary>
        public FormOfPaymentControl()
        {
            InitializeComponent();
        }
    }
}
