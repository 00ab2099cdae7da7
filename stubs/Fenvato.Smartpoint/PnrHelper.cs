// Stand-in for the Smartpoint host SDK: the PNR helper.
using System;

namespace Fenvato.Smartpoint.Helpers.PNR
{
    public class PnrHelper
    {
        public static PnrHelper Instance { get; } = new PnrHelper();
    }
}
