/*
 * Product kinds such as DesctopApp, with Unknown as the zero default.
 */
namespace TelemetrySdk.Models
{
    public enum ProductType
    {
        Unknown = 0,
        Plugin = 1,
        DesctopApp = 2,
        Web = 3
    }
}
