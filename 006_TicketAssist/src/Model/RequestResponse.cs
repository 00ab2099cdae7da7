/*
 * Pairs one request text with its response text and carries no behaviour.
 */
namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class RequestResponse
    {
        public string Request { get; set; }
        public string Response { get; set; }
    }
}
