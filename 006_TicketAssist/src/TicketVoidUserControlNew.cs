using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// The Void tab's control in the Ticket Widget (005): a TicketVoidUserControl that always voids
    /// </summary>
    public class TicketVoidUserControlNew : TicketVoidUserControl
    {
        protected override EnumWindowType WindowType
        {
            get { return EnumWindowType.Void; }
        }
    }
}
