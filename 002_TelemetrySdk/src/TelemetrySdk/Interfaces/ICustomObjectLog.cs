/*
 * A log that carries a JSON object, its type name, and a generic deserialiser.
 */
namespace TelemetrySdk.Interfaces
{
    public interface ICustomObjectLog : ILog
    {
        string JsonCustomObject { get; set; }
        string JsonCustomObjectType { get; set; }

        T DeserialiseJsonObject<T>();
    }
}
