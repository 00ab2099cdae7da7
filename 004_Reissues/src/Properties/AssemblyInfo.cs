using System.Runtime.CompilerServices;

// 005 (the Ticket Widget) embeds the INVOL handler and MainThread; the tests reach the jobs' classes.
[assembly: InternalsVisibleTo("Fenvato.SmartpointTicketWidget")]
[assembly: InternalsVisibleTo("Plugins.Tests")]
