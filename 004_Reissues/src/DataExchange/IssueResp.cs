/*
 * Empty result type that IssueExchange.Proc accepts but never sets.
 */
namespace Reissues.DataExchange
{
    class IssueResp
    {
    }
}
