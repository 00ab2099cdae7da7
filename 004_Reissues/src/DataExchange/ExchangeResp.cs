/*
 * Holds the host error text when a TMU screen submission fails.
 */
namespace Reissues.DataExchange
{
    class ExchangeResp
    {
        public string ErrorText;        
    }
}
