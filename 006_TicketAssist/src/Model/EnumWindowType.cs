namespace Fenvato.Renbetro.TicketAssist.Model
{
    /// <summary>
    /// Window type for elligibility
    /// </summary>
    public enum EnumWindowType
    {
        /// <summary>The void</summary>
        Void,

        /// <summary>The refund</summary>
        Refund,
        
        /// <summary>The partial</summary>
        Partial,
        
        /// <summary>The cancel</summary>
        Cancel
    }
}
