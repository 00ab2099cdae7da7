/*
 * Declares the fare pricing choices: card types, ticketing modes and two form-of-payment sets,
 * each member carrying a Description attribute with its display text.
 */
namespace Fenvato.SmartpointTicketWidget
{
    using System.ComponentModel;

    /// <summary>
    /// PleaseSelect comes first, so it has value 0 and is what an unset field of this type holds.
    /// </summary>
    public enum FOPCardType
    {
        [Description("Please Select")]
        PleaseSelect,
        [Description("CA - Master Card")]
        MC,
        [Description("VI- Visa Card")]
        VI,
        [Description("AX- American Express")]
        AX,
        [Description("DC- Diners Club")]
        DC,
        [Description("DS- Discover")]
        DS,
        [Description("TP- AirPlus/Universal Air Travel Plan")]
        TP
    }

    /// <summary>
    /// After PleaseSelect, each Description ends with its member's code after a dash, as "Issue
    /// Ticket -TKP" for TKP.
    /// </summary>
    public enum Ticketing
    {
        [Description("Please Select")]
        PleaseSelect,
        [Description("Issue Ticket -TKP")]
        TKP,
        [Description("Ticket Only -DTD")]
        DTD,
        [Description("Itinerary Only -DID")]
        DID,
        [Description("Accounting Only -DAD")]
        DAD,
        [Description("Invoice and Accounting Only -DIDAD")]
        DIDAD,
        [Description("Ticket and Accounting Only -DTDAD")]
        DTDAD,
         [Description("Ability to add ticket And invoice -DTDID")]
        DTDID


    }
    /// <summary>
    /// None is the zero value here, and SelectPassenger's text reads as a prompt rather than a
    /// payment kind.
    /// </summary>
    public enum FOPType
    {
        [Description("None")]
        None,
        [Description("Invoice")]
        INV,
        [Description("Cash")]
        CASH,
        [Description("Cheque")]
        CK,
        [Description("Credit Card")]
        CC,
        [Description("Miscellaneous")]
        MS,
        [Description("Non-Refundable")]
        NONREF,
        [Description("Multiple Receivable")]
        MR,
        [Description("Please Select the Passenger")]
        SelectPassenger
    }
    /// <summary>
    /// Repeats FOPType's members from None to NONREF in the same order, so shared members have
    /// equal numeric values (None 0 through NONREF 6); MR and SelectPassenger are left out.
    /// </summary>
    public enum FOPTypeMR
    {

        [Description("None")]
        None,
        [Description("Invoice")]
        INV,
        [Description("Cash")]
        CASH,
        [Description("Cheque")]
        CK,
        [Description("Credit Card")]
        CC,
        [Description("Miscellaneous")]
        MS,
        [Description("Non-Refundable")]
        NONREF,
    }
}
