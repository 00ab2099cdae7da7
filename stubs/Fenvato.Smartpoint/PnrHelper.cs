// Stand-in for the Smartpoint host SDK: the PNR helper.
using System;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;

namespace Fenvato.Smartpoint.Helpers.PNR
{
    public class BookingFileDisplayedEventArgs : EventArgs
    {
        public BookingFile BookingFile { get; set; }
    }

    public class PnrHelper
    {
        public static PnrHelper Instance { get; } = new PnrHelper();

        /// <summary>Raised when the PNR viewer shows a booking file.</summary>
        public event EventHandler<BookingFileDisplayedEventArgs> OnBookingFileDisplayed;

        /// <summary>Reads the current booking file again from the host and shows it in the PNR viewer.</summary>
        public void RefreshCurrentBookingFile()
        {
            var bookingFile = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory.RetrieveCurrentBookingFile();
            UIHelper.Instance.CurrentPnrViewerControl.BookingFile = bookingFile;
            OnBookingFileDisplayed?.Invoke(this, new BookingFileDisplayedEventArgs { BookingFile = bookingFile });
        }
    }
}
