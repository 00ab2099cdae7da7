/*
 * Selects the booking: the current one, or the one given by PnrNumber.
 */
namespace Reissues.DataExchange
{
    class PnrDataReq
    {
        public bool CurrentPnr;
        public string PnrNumber;
    }
}
