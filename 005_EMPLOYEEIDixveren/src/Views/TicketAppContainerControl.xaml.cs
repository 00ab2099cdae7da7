/*
 * Builds the ticket container view and fills its status, revalidation, void and refund sections
 * through one helper.
 */
using Reissues.Common;
using System.Windows;
using Fenvato.Renbetro.TicketAssist;

namespace Fenvato.SmartpointTicketWidget.Views
{
    public partial class TicketAppContainerControl
    {
        public TicketAppContainerControl()
        {
            this.InitializeComponent();
            // InitializeComponent must run first so that these named child controls exist.
            Helpers.TicketAssistHelper tkHelper = new Helpers.TicketAssistHelper(this.ucTicketStatus, this.ucRevalidation, this.ucTicketVoid, this.ucTicketRefund);
            tkHelper.Refresh();
        }
    }
}
