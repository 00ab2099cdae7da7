using System.Runtime.CompilerServices;

// The tests reach the communication's internal methods (the ticket and EMD replies, the tabs' actions).
[assembly: InternalsVisibleTo("Plugins.Tests")]
