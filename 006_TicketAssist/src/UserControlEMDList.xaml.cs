using System.Linq;
using System.Windows.Controls;
using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// EMD List tab: the passengers' EMDs as EMDL lists them
    /// </summary>
    public partial class UserControlEMDList : UserControl
    {
        public UserControlEMDList()
        {
            InitializeComponent();
        }

        public void Refresh(Pnr pnr)
        {
            gridEMDs.ItemsSource = pnr.Passengers.SelectMany(passenger => passenger.EMDLs).ToList();
        }
    }
}
