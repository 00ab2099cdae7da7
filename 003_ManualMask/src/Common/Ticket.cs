using System.Collections.Generic;
using System.Linq;
using ManualMask.DataExchange;

namespace ManualMask.Common
{
    /// <summary>
    /// One fare: an e-ticket of the PNR, a filed fare, or the mask being edited. For a filed fare stored per passenger,
    /// each passenger's own fare hangs from that passenger.
    /// </summary>
    internal class Ticket
    {
        /// <summary>The filed fare's number.</summary>
        public int Index;
        public string PlatingCarrierCodeNum;
        public string TicketNum;
        public string HintedTotal;
        public string HintedCurrency;

        public string FareCurrency;
        public decimal FareAmount;
        public byte BaseDecPos;
        public string EquivCurrency;
        public decimal EquivAmount;
        public byte EqDecPos;
        public decimal Total;
        public string TotCurr;
        public byte TotDecPos;
        public byte DecimalPositions;
        public decimal? Roe;

        public string FareCalc;
        public string FareCalcIT;
        public string FareConstruction;
        /// <summary>IT, BT or empty.</summary>
        public string FareTypeStr;
        public string TourCode;
        public decimal CommissionAmt;
        public decimal CommissionPct;

        public List<Passenger> Passengers = new List<Passenger>();
        public List<FareCouponLine> FareCouponLines = new List<FareCouponLine>();
        public List<ETicketRetrievalResp.Tax> Taxes = new List<ETicketRetrievalResp.Tax>();
        public List<TaxItem> TaxItems = new List<TaxItem>();
        public Dictionary<string, List<ETicketRetrievalResp.UsaTax>> UsaTaxes = new Dictionary<string, List<ETicketRetrievalResp.UsaTax>>();
        public List<string> Endorsements = new List<string>();
        public List<Pfc> Pfcs = new List<Pfc>();

        internal Ticket Copy()
        {
            Ticket _Copy = (Ticket)this.MemberwiseClone();
            _Copy.Passengers = Passengers.Select(p => p.Copy()).ToList();
            _Copy.FareCouponLines = FareCouponLines.Select(s => s.Copy()).ToList();
            _Copy.Taxes = Taxes.Select(t => t.Copy()).ToList();
            _Copy.TaxItems = TaxItems.Select(t => t.Copy()).ToList();
            _Copy.UsaTaxes = UsaTaxes.ToDictionary(u => u.Key, u => u.Value.Select(t => t.Copy()).ToList());
            _Copy.Endorsements = new List<string>(Endorsements);
            _Copy.Pfcs = new List<Pfc>(Pfcs);
            return _Copy;
        }

        /// <summary>Whether the fare is for the passenger; where the fare is stored per passenger, only those with a fare count.</summary>
        internal bool CheckIfExist(Passenger pax)
        {
            bool isFareExists = Passengers.Any(p => p.Fare != null);
            return Passengers.Any(p => p.FirstName == pax.FirstName && p.LastName == pax.LastName && (!isFareExists || p.Fare != null));
        }

        /// <summary>Whether the fare covers the segment, in its own coupons or in a passenger's fare.</summary>
        internal bool CheckIfExist(FareCouponLine seg)
        {
            return FareCouponLines.Concat(Passengers.Where(p => p.Fare != null).SelectMany(p => p.Fare.FareCouponLines))
                .Any(s => s.From == seg.From && s.To == seg.To);
        }
    }
}
