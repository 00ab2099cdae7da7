/*
 * Represents one numbered tax with its value, header and paid-before flag; Copy gives the clone
 * its own UsaTaxes list, filled with Copy() of each item.
 */
using System.Collections.Generic;

namespace ManualMask.Common
{
    internal class TaxItem
    {
        public byte Number;
        public decimal Value;
        public string Header;
        public bool IsPaidBefore;
        public List<UsaTaxItem> UsaTaxes = new List<UsaTaxItem>();

        internal TaxItem Copy()
        {
            TaxItem _Copy = (TaxItem)this.MemberwiseClone();
            _Copy.UsaTaxes = new List<UsaTaxItem>();
            foreach (UsaTaxItem _usaTaxItem in UsaTaxes)
                _Copy.UsaTaxes.Add(_usaTaxItem.Copy());
            return _Copy;
        }
    }
}
