/*
 * Holds an airport code with an amount and its currency.
 */
namespace ManualMask.Common
{
    internal class Pfc
    {
        public string Airp;
        public decimal Amt;
        public string Currency;
    }
}
