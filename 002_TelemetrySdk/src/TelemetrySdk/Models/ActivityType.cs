/*
 * Kinds of logged activity, with Unknown as the zero default.
 */
namespace TelemetrySdk.Models
{
    public enum ActivityType
    {
        Unknown = 0,
        LaunchTimeStamp = 1,
        Exception = 2,
        CustomJsonObject = 3
    }
}
