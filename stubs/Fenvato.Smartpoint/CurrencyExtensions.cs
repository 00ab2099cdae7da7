// Stand-in for the Smartpoint host SDK: the amount formatting extension.
using System.Globalization;

namespace Fenvato.Smartpoint.CommonLibrary
{
    public static class CurrencyExtensions
    {
        /// <summary>The amount with two decimals (the currency's decimals are not known here).</summary>
        public static string ToCurrencyFormat(this decimal amount, string currency)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
