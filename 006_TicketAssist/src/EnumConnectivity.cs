namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// Connectivity with SM Desktop using Desktop Automation or Web services
    /// </summary>
    internal enum EnumConnectivity
    {
        /// <summary>
        /// Through Desktop API
        /// </summary>
        /// <remarks>
        /// Desktop is embedded in client process
        /// </remarks>
        DesktopApi,

        /// <summary>
        /// Through Web Services
        /// </summary>
        /// <remarks>
        /// Opens hosted SM Desktop instance
        /// </remarks>
        WebService
    }
}
