namespace Fenvato.Renbetro.TicketAssist
{
    using System.Xml;

    /// <summary>
    /// Interface used to unify Web services and desktop API (communication handlers)
    /// </summary>
    public interface ICommunication
    {
        /// <summary>
        /// Opens handler
        /// </summary>
        void Open();

        /// <summary>
        /// Closes handler
        /// </summary>
        void Close();

        /// <summary>
        /// Sends GdsQuery
        /// </summary>
        /// <param name="domQuery">GdsQuery as Xml</param>
        /// <returns>GdsQueryResponse</returns>
        string OpenSend(XmlDocument domQuery);

        /// <summary>
        /// Sends GdsQuery
        /// </summary>
        /// <param name="terminalCommand">GdsQuery as Terminal command</param>
        /// <returns>GdsQueryResponse</returns>
        string OpenSendTerminal(string terminalCommand);

        /// <summary>
        /// Sends a GdsQuery given as Xml and returns the GdsQueryResponse as a string. It takes the
        /// same XmlDocument form as OpenSend, so each implementer handles both members.
        /// </summary>
        string Send(XmlDocument domQuery);

        /// <summary>
        /// Sends request for further reading (not new session, but the same one)
        /// </summary>
        /// <param name="terminalCommand">GdsQuery as Terminal command</param>
        /// <returns>GdsQueryResponse</returns>
        string SendSessionedTerminalCommand(string terminalCommand);
    }
}
