// Stand-in for the Smartpoint host SDK: the PNR viewer, with the booking file it shows and its contextual toolbar.
// It holds no WPF type in a field, so that it also works where WPF does not run.
using System.Collections.ObjectModel;
using Fenvato.TravelData;

namespace Fenvato.Smartpoint.Controls.Pnr
{
    public class PnrViewerControl
    {
        public BookingFile BookingFile { get; set; }

        /// <summary>The buttons plug-ins put on the viewer's toolbar.</summary>
        public ObservableCollection<object> PnrContextualToolbar { get; } = new ObservableCollection<object>();
    }
}
