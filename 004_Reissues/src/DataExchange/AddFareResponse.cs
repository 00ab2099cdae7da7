/*
 * Holds one fare number in a plain public field.
 */
namespace Reissues.DataExchange
{
    class AddFareResponse
    {
        public int FareNum;
    }
}
