using System.Windows.Controls;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// The Ticket Assist button on the host's PNR toolbar; the plug-in that puts it there handles its Click
    /// </summary>
    public partial class PNRViewerUserControl : Button
    {
        public PNRViewerUserControl()
        {
            InitializeComponent();
        }
    }
}
