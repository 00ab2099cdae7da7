using System.Collections.Generic;

namespace Fenvato.NorteDex
{
    public class HostFullResponse
    {
        public List<HostScreen> HostScreens { get; set; }

        public HostFullResponse()
        {
            HostScreens = new List<HostScreen>();
        }

        public HostFullResponse(List<HostScreen> hostScreens)
        {
            HostScreens = hostScreens;
        }
    }

    public class HostScreen
    {
        public List<string> Lines { get; set; }

        public HostScreen()
        {
            Lines = new List<string>();
        }

        public HostScreen(List<string> lines)
        {
            Lines = lines;
        }
    }

#if NORTEDEX_DATA_COPIES // Passenger, Pfc, FareCouponLine, TaxItem: 003 and 004 build their own copies, which their callers use
    public class Passenger
    {
        public string FirstName;
        public string LastName;
        public string Name;
        public int Number;
        public int LastNameNumber;
        public int FirstNameNumber;
        public string Type;
        public Ticket Fare;

        internal Passenger Copy()
        {
            Passenger res = (Passenger)this.MemberwiseClone();
            if (this.Fare != null)
                res.Fare = this.Fare.Copy();
            return res;
        }
    }
    public class Pfc
    {
        public string Airp;
        public decimal Amt;
        public string Currency;
    }
    public class FareCouponLine
    {
        public int FareCouponLineNumber;
        public string FromTo;
        public string Airline;
        public string FlightNumber;
        public string Class;
        public string DepDateTm;
        public string Status;
        public string tbStopoverId;

        public string Fb;
        public string Td;
        public string dtNvb;
        public string dtNva;
        public string Bg;

        public System.DateTime? NotValidAfterDt;
        public System.DateTime? NotValidBeforeDt;
        public string From;
        public string To;
        public bool Connection;
        public System.DateTime DateFrom;
        public int? PnrSegNum;

        public bool Revalidated = false;
        public bool InactiveOrPastDated = false;

        public int FlightNumberInt
        {
            get
            {
                int n;
                if (int.TryParse(this.FlightNumber, out n))
                    return n;
                return 0;
            }
        }

        internal FareCouponLine Copy()
        {
            return (FareCouponLine)this.MemberwiseClone();
        }

    }
    public class TaxItem
    {
        public byte Number;
        public decimal Value;
        public string Header;
        public bool IsPaidBefore;
        public List<UsaTaxItem> UsaTaxes = new List<UsaTaxItem>();

        internal TaxItem Copy()
        {
            TaxItem res = (TaxItem)this.MemberwiseClone();
            res.UsaTaxes = new List<UsaTaxItem>();
            foreach (var tax in this.UsaTaxes)
                res.UsaTaxes.Add(tax.Copy());
            return res;
        }
    }
#endif
    public sealed class TelemetryBlackBoxCommon
    {
        private static volatile TelemetryBlackBoxCommon instance;
        private static object syncRoot = new object();
        public static TelemetryBlackBoxCommon Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new TelemetryBlackBoxCommon();
                    }
                }
                return instance;
            }
        }

        private TelemetryBlackBoxCommon()
        {
            this.ErrorsCount = 0;
            CommentsLog = "Just initialized\n";
        }
        public int? ErrorsCount { get; set; }
        public string CommentsLog { get; set; }
    }
    public class UsaTaxItem
    {
        public decimal Value;
        public string Header;

        public UsaTaxItem Copy()
        {
            return (UsaTaxItem)this.MemberwiseClone();
        }
    }
}
