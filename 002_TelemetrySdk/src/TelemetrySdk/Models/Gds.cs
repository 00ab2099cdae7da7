/*
 * Gds values, with Unknown at zero and MultiGds for a mix.
 */
namespace TelemetrySdk.Models
{
    public enum Gds
    {
        Unknown = 0,
        Galileo = 1,
        Worldspan = 2,
        Apollo = 3,
        MultiGds = 4
    }
}
