/*
 * Declares client fee kinds, each labelled by a Description, and a plain list of country codes
 * without attributes.
 */
namespace Fenvato.SmartpointTicketWidget.Helpers
{
    using System.ComponentModel;

    public enum ClientType
    {
        [Description("TRANSACTION_FEE_CLIENT")]
        TF,
        [Description("MANAGEMENT_FEE_CLIENT")]
        MN,
        [Description("DISCOUNT  _CLIENT")]
        DU,
        [Description("MARK_UP_CLIENT")]
        MG
    }

    public enum Country
    {
        AU,
        NZ,
        SG,
        TW,
        PH,
        HK,
        MY
    }


}
