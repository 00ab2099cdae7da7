/*
 * Fare numbers, as strings, appended by GetListOfFaresExchange.
 */
using System.Collections.Generic;

namespace Reissues.DataExchange
{
    class GetListOfFaresResp
    {
        public List<string> Fares=new List<string>();
    }
}
