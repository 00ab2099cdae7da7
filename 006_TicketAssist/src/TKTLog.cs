namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// Ticket Assist switches: the log (#TKTLOGON / #TKTLOGOFF) and the full version
    /// </summary>
    public static class TKTLog
    {
        /// <summary>
        /// Gets or sets a value indicating whether the requests and replies are logged and the log button shows
        /// </summary>
        public static bool LogEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating whether the full version (the EMD features) was purchased.
        /// The purchase check: nothing here turns it on.
        /// </summary>
        public static bool TicketAssistFullVersion { get; }
    }
}
