// Stand-in for the Smartpoint host SDK: the host's trace log.
using System.Diagnostics;

namespace Fenvato.Smartpoint.Helpers
{
    public static class Tracing
    {
        public static void LogInformation(string message) { Trace.WriteLine(message, "Information"); }

        public static void LogTransaction(string message) { Trace.WriteLine(message, "Transaction"); }
    }
}
