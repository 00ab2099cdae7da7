using Xunit;

namespace Plugins.Tests
{
    /// <summary>Tests that use the host stand-in's singletons run one after another.</summary>
    [CollectionDefinition("Host", DisableParallelization = true)]
    public class HostCollection { }
}
