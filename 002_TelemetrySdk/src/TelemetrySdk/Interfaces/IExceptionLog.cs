/*
 * A log entry that adds an exception message to the ILog fields.
 */
namespace TelemetrySdk.Interfaces
{
    public interface IExceptionLog : ILog
    {
        string ExceptionMessage { get; set; }
    }
}
