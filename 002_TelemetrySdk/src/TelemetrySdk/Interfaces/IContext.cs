/*
 * Declares a contract with a SaveChanges method that returns an int.
 */
namespace TelemetrySdk.Interfaces
{
    public interface IContext
    {
        int SaveChanges();
    }
}
