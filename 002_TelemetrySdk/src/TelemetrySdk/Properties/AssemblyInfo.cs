using System.Runtime.CompilerServices;

// the tests reach the engine
[assembly: InternalsVisibleTo("Plugins.Tests")]
