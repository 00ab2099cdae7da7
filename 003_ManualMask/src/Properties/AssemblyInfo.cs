using System.Runtime.CompilerServices;

// The tests reach the exchanges, which are internal.
[assembly: InternalsVisibleTo("Plugins.Tests")]
