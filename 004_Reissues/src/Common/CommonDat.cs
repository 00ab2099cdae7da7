/*
 * Holds the data model and helpers for reissuing and revalidating air tickets: tickets with their
 * coupons, taxes and endorsement text, passengers, fare strings, coupon and segment selections, a
 * small settings file, a process-wide telemetry record, and a worker that runs the exchange.
 * MainThread.Run starts an STA thread whose Process method loads the booking file and hands off to
 * CommandProc. Progress and the final result text are passed back to the WPF dispatcher thread
 * through synchronous Dispatcher.Invoke calls. Ticket objects pick up the waiver code that Run
 * stores in Helper.WaiverEntered. Ticket objects also build endorsement lines by filling a carrier
 * template and then cutting the text into 58- and 29-character pieces.
 */
using Reissues.DataExchange;
using Reissues.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using static Reissues.DataExchange.ETicketRetrievalResp;

using Fenvato.TravelData;
using Fenvato.Smartpoint;
using Fenvato.Smartpoint.Helpers.UI;
using System.Threading;
using System.Net.NetworkInformation;
using System.Windows.Threading;
using System.Windows;
using System.Xml.Serialization;

namespace Reissues.Common
{    
    public class ItTicketInfo
    {
        /// <summary>
        /// Joins the airline code and the ticket number with no separator; a null part is treated
        /// as empty by string concatenation.
        /// </summary>
        public string TicketNumberString
        {
            get
            {
                return AirlineCode + TicketNumber;
            }
        }
        public string TicketNumber
        {
            get;
            set;
        }
        public string AirlineCode
        {
            get;
            set;
        }
        public string PassengerName
        {
            get;
            set;
        }
        /// <summary>
        /// Removes the decimal point and parses the digits that are left, so "1200.50" gives
        /// 120050. Read it together with BaseFareCurrPos to recover the scale. If the text cannot
        /// be parsed the result is 0. BaseFare must be non-null.
        /// </summary>
        public decimal BaseFareAmountWithout
        {
            get
            {
                decimal retVal;
                decimal.TryParse(BaseFare.Replace(".", string.Empty), out retVal);
                return retVal;
            }
        }
        /// <summary>
        /// Counts the digits after the first dot. For example, "1200.5" has length 6 and the dot at
        /// 4, so it gives 1. It returns 0 when there is no dot, when the dot is the first
        /// character, or when the text ends with the dot.
        /// </summary>
        public int BaseFareCurrPos
        {
            get
            {
                var pos = BaseFare.IndexOf(".");
                if (pos <= 0)
                    return 0;
                return BaseFare.Length - (pos + 1);
            }
        }
        public string BaseFare
        {
            get;
            set;
        }
        public string BaseFareCurrency
        {
            get;
            set;
        }
        public string BaseFareString
        {
            get
            {
                // An empty currency hides the amount completely, even when BaseFare is set.
                if (string.IsNullOrEmpty(BaseFareCurrency))
                {
                    return string.Empty;
                }
                
                return BaseFareCurrency + BaseFare.ToString();
            }
            set
            {
                // Both parts are cleared before validation, so input that throws leaves them empty
                // rather than holding the previous fare.
                BaseFare = "";
                BaseFareCurrency = "";
                // Accepts three uppercase letters, then 1 to 6 digits, then an optional dot with
                // up to two decimals. For example, "EUR1200.5" splits into currency "EUR" and
                // amount "1200.5". Null, empty or lowercase input throws.
                if (!string.IsNullOrEmpty(value) && System.Text.RegularExpressions.Regex.IsMatch(value, @"^([A-Z]{3})([0-9]{1,6})(\.[0-9]{0,2})?$"))
                {
                    BaseFare = value.Substring(3);
                    BaseFareCurrency = value.Substring(0, 3);

                    // For GBP, USD or EUR (compared without regard to case), the amount is padded
                    // to two decimals. It is also padded when the currency matches the equivalent
                    // fare currency and the equivalent fare text contains a dot. For example,
                    // "1200" becomes "1200.00" and "1200.5" becomes "1200.50". "1200." has zero
                    // digits after the dot and is left unchanged.
                    if (String.Compare(BaseFareCurrency, "GBP", true) == 0 || String.Compare(BaseFareCurrency, "USD", true) == 0 || String.Compare(BaseFareCurrency, "EUR", true) == 0
                        || (EquivalentFareString.Contains(".") && String.Compare(BaseFareCurrency, EquivalentFareCurrency, true) == 0))
                    {
                        int dotPos = BaseFare.IndexOf(".");
                        if (dotPos == -1)
                        {
                            BaseFare += ".00";
                        }
                        else
                        {
                            if (BaseFare.Length - (dotPos + 1) == 1)
                            {
                                BaseFare += "0";
                            }
                        }
                    }
                }
                else
                {
                    throw new Exception("Correct format is: EUR1200.50 (CURRENCY CODE followed by AMOUNT)");
                }
            }
        }
        public decimal EquivalentFare
        {
            get;
            set;
        }
        public string EquivalentFareCurrency
        {
            get;
            set;
        }
        /// <summary>
        /// Appends the decimal using current-culture formatting, so whether it contains a dot
        /// depends on the culture. That text is what the BaseFareString setter checks for "."
        /// before padding.
        /// </summary>
        public string EquivalentFareString
        {
            get
            {
                return EquivalentFareCurrency + EquivalentFare;
            }
        }
        public string FareConstruction
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This class contains values retrieved from HNT
    /// </summary>
    public class HNTData
    {
        /// <summary>
        /// Starts as an empty list so callers can add passenger numbers without a null check.
        /// </summary>
        public List<int> ApplicablePassengers { get; set; } = new List<int>();
        public string BaseFareAmount { get; set; } = string.Empty;
        public string BaseFareCurrencyCode { get; set; } = string.Empty;
    }

    [Serializable]
    public class UserVariables
    {
        public string FilesVersion { get; set; }
        /// <summary>
        /// FilesVersion is always null when construction begins, so the default is always applied
        /// here; any value assigned afterwards, such as one read from the file, replaces it.
        /// </summary>
        public UserVariables()
        {
            if (string.IsNullOrEmpty(this.FilesVersion))
                this.FilesVersion = "20170101";
        }
    }

    /// <summary>
    /// Reads and writes UserVariables as UTF-8 XML in the file "invol.dat" in the local application
    /// data folder.
    /// </summary>
    public class UserVariablesRw
    {
        UserVariables userVars = new UserVariables();

        /// <summary>
        /// If the file is missing, a default file is written first and then read back. Any
        /// exception, including a SerializationException that is logged and rethrown, makes the
        /// method return null, so callers must handle null. On success the parsed object is also
        /// kept in the userVars field.
        /// </summary>
        public UserVariables Load()
        {
            string fileName = "invol.dat";
            try
            {
                string path = Path.Combine(UIHelper.Instance.LocalAppDataFolder.FullName, fileName);
                if (!File.Exists(path))
                    Save();
                try
                {
                    userVars = Helper.ConvertXmlStringtoObject<UserVariables>(File.ReadAllText(path, System.Text.Encoding.UTF8));
                }
                catch (System.Runtime.Serialization.SerializationException e)
                {
                    Console.WriteLine("Failed to load. Reason: " + e.Message);
                    throw;
                }
            }
            catch (Exception)
            {
                return null;
            }
            return userVars;
        }
        /// <summary>
        /// A null argument writes a fresh default object. Only SerializationException is caught
        /// around the write and turned into false. Errors from building the XML or from the file
        /// system reach the caller, and when Load is the caller they make Load return null.
        /// </summary>
        public bool Save(UserVariables vars = null)
        {
            string path = Path.Combine(UIHelper.Instance.LocalAppDataFolder.FullName, "invol.dat");
            if (vars == null)
                vars = new UserVariables();
            string xmdString = Helper.ConvertObjectToXMLString(vars);
            try
            {
                File.WriteAllText(path, xmdString, System.Text.Encoding.UTF8);
            }
            catch (System.Runtime.Serialization.SerializationException e)
            {
                Console.WriteLine("Failed to save. Reason: " + e.Message);
                return false;
            }
            return true;
        }

    }

    //BlackBox
    public sealed class TelemetryBlackBoxInvol
    {
        /// <summary>
        /// A lazily created singleton guarded by double-checked locking. The field is volatile so
        /// that a thread reading it outside the lock sees a fully built instance.
        /// </summary>
        private static volatile TelemetryBlackBoxInvol instance;
        private static object syncRoot = new object();

        public static TelemetryBlackBoxInvol Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new TelemetryBlackBoxInvol();
                    }
                }

                return instance;
            }
        }

        private TelemetryBlackBoxInvol()
        {
            // Null counts mean "not yet known". ExitComment starts with a marker;
            // Exchange_ThreadEnded then appends one line to it for each call.
            EntryProcessed = "";
            PassengersCount = null;
            SegmentsCount = null;
            TicketsCount = null;
            CompletedOk = false;
            ExitComment = "Just initialized";
        }

        /// <summary>
        /// The raw entry text; IsInvol, FopOverwrite and TtlOverwrite are all derived from it on
        /// each read.
        /// </summary>
        public string EntryProcessed { get; set; }
        public bool IsInvol
        {
            get
            {
                // StartsWith here is case-sensitive, so "#INVOL/TTL" counts but "invol" does not.
                return !String.IsNullOrEmpty(EntryProcessed) && (EntryProcessed.StartsWith("INVOL") || EntryProcessed.StartsWith("#INVOL"));
            }
        }
        public bool FopOverwrite
        {
            get
            {
                // Only matches "/FOP" at the very end, while TtlOverwrite matches "/TTL" anywhere.
                // For example, "INVOL/FOP/TTL" sets only TtlOverwrite, but "INVOL/TTL/FOP" sets
                // both.
                return !String.IsNullOrEmpty(EntryProcessed) && EntryProcessed.EndsWith("/FOP");
            }
        }
        public bool TtlOverwrite
        {
            get
            {
                return !String.IsNullOrEmpty(EntryProcessed) && EntryProcessed.Contains("/TTL");
            }
        }
        public byte? PassengersCount { get; set; }
        public byte? SegmentsCount { get; set; }
        public byte? TicketsCount { get; set; }
        public string SmartpointLanguage { get; set; }
        public bool CompletedOk { get; set; }
        public string ExitComment { get; set; }
    }

    /// <summary>
    /// Groups one person's name, their coupons, and for each ticket the PNR air segments linked to
    /// it.
    /// </summary>
    class MultiTicket
    {
        public string FirstName;
        public string LastName;
        public string FullName;
        public List<Coupon> Coupons = new List<Coupon>();
        public List<TicketsSetStruct> SegmentsPerTicketSets = new List<TicketsSetStruct>();
        public class TicketsSetStruct
        {
            public Ticket Ticket;
            public List<Reissues.DataExchange.PnrDataResp.AirSegment> Segments = new List<Reissues.DataExchange.PnrDataResp.AirSegment>();
        }

    }

    class MainThread
    {
        dynamic ProgressView; // dynamic: MainThread holds no WPF type (Mono has no WPF)
        /// <summary>
        /// Default values come from the constructor; Run replaces each one only when its matching
        /// argument is not null.
        /// </summary>
        string WaiverCode, TourCode, Endorsement;
        bool OverrideEndorsement;

        public bool IfToFullyRevalidateOrReissueTickets;
        public string CouponsSegmentsString;

        /// <summary>
        /// These delegate types wrap the Interevent handlers so they can be passed to
        /// Dispatcher.Invoke with one argument.
        /// </summary>
        public delegate void SetProgressValueHandler(int value);
        public delegate void SetProgressMessageHandler(string message);
        public delegate void SetProgressMaximumHandler(int count);
        public delegate void ThreadEndedHandler(string result);

        /// <summary>
        /// Raised on the dispatcher thread with the result text. Both return paths of Process raise
        /// it once.
        /// </summary>
        public event ThreadEndedHandler ThreadEnded;
        public MainThread(string waiverCode = "", string tourCode = "", string endorsement = "")
        {
            this.WaiverCode = waiverCode; this.TourCode = tourCode; this.Endorsement = endorsement;
        }

        /// <summary>
        /// Returns at once; the outcome arrives through ThreadEnded. A null argument keeps the
        /// earlier value, but an empty string replaces it.
        /// </summary>
        public void Run(ProgressView progress, bool RevalidateOrReissueTickets, string CouponsSegments,
            string waiverCode = null, string tourCode = null, string endorsement = null, bool overrideEndorsement = false)
        {
            this.WaiverCode = waiverCode ?? this.WaiverCode; this.TourCode = tourCode ?? this.TourCode; this.Endorsement = endorsement ?? this.Endorsement;
            this.OverrideEndorsement = overrideEndorsement;
            // Stored globally so that every Ticket constructed later copies it into its
            // WaiverCode.
            if (!string.IsNullOrEmpty(this.WaiverCode)) Helper.WaiverEntered = this.WaiverCode; // as /W<waiver> in the entry

            this.ProgressView = progress;
            // The worker needs an STA thread. Every field Process reads is assigned before Start,
            // so the new thread sees the values set for this run.
            Thread thr = new Thread(new ThreadStart(Process));
            thr.SetApartmentState(ApartmentState.STA);
            this.IfToFullyRevalidateOrReissueTickets = RevalidateOrReissueTickets;

            this.CouponsSegmentsString = CouponsSegments;
            thr.Start();
        }

        /// <summary>
        /// Runs synchronously on the caller's thread and returns lines to display. A fare number
        /// that cannot be parsed becomes 0. If ticket data cannot be loaded, the only line returned
        /// is a translated error, and the exMsg detail is not passed on.
        /// </summary>
        public List<string> RunTmu(string ffnumber, string fexticket)
        {
            string exMsg = "";

            // retrieve ticket info
            CommandProc cmd_proc = new CommandProc();
            var ticket = cmd_proc.GetTicketBasicInfo(fexticket);
            int test_int = 0; int.TryParse(ffnumber, out test_int); ticket.FareNum = test_int;

            List<string> res = new List<string>();
            if (!cmd_proc.GetTicketCompleteData(ticket, out exMsg))
            {
                res.Add(Handler.GetInstance().Translate("cpErrorDuringTicketRetrieving"));
                return res;
            }
            cmd_proc.PrepareTaxes(ticket, 20);

            Exchange exch = new Exchange();
            // The command is "TMU", the fare number, "FEX", the vendor numeric code and the ticket
            // number. For example, fare 2, vendor 125 and ticket 1234567890 give
            // "TMU2FEX1251234567890".
            var reply = Handler.SendSmartpointCommand("TMU" + ticket.FareNum.ToString() + "FEX" + ticket.AirVendorNumericCode + ticket.Number);
            // Any reply that is not the exchange screen, including an empty reply, is returned
            // unchanged.
            if (reply.Count == 0 || !reply[0].StartsWith(">*EX"))
            {
                foreach (var replyLine in reply)
                    res.Add(replyLine);
                return res;
            }
            else
            {
                Collection<string> info = new Collection<string>();
                foreach (var inf in reply)
                    info.Add(inf);
                // Exchange fills the main exchange screen from the ticket and sends it. If the
                // host answers with the tax screen, that screen is filled and sent too, and the
                // last reply is what gets returned.
                exch.ProcTmuMainScreen(ticket, info);
                reply = exch.GiveSmartpointReply(info);
                if (reply[0].StartsWith(">*TP **TICKET FOR**"))
                {
                    info.Clear();
                    foreach (var inf in reply)
                        info.Add(inf);
                    exch.ProcTmu20Taxes(ticket, info);
                    reply = exch.GiveSmartpointReply(info);
                }
                return reply;
            }
        }

        /// <summary>
        /// These run on the dispatcher thread. ProgressView is dynamic, so the calls SetProgress,
        /// SetMessage and setMaxProgress are bound at run time, and the object must have members
        /// with exactly these names.
        /// </summary>
        void Interevent_SetProgressValue(int value)
        {
            if (ProgressView != null)
                ProgressView.SetProgress(value);
        }
        void Interevent_SetProgressMessage(string message)
        {
            if (ProgressView != null)
                ProgressView.SetMessage(message);
        }
        void Interevent_SetProgressMaximum(int count)
        {
            if (ProgressView != null)
                ProgressView.setMaxProgress(count);
        }
        void Interevent_ThreadEnded(string result_text)
        {
            if (ThreadEnded != null)
                ThreadEnded(result_text);
        }
        
        /// <summary>
        /// Called from the worker thread. Dispatcher.Invoke is synchronous, so the worker waits
        /// until the UI has applied each update. This needs a running WPF Application.
        /// </summary>
        void Exchange_SetProgressValue(int value)
        {
            Application.Current.Dispatcher.Invoke(new SetProgressValueHandler(this.Interevent_SetProgressValue), value);
        }
        void Exchange_SetProgressMessage(string message)
        {
            Application.Current.Dispatcher.Invoke(new SetProgressMessageHandler(this.Interevent_SetProgressMessage), message);
        }
        void Exchange_SetProgressMaximum(int count)
        {
            Application.Current.Dispatcher.Invoke(new SetProgressMaximumHandler(this.Interevent_SetProgressMaximum), count);
        }
        void Exchange_ThreadEnded(string result_text)
        {
            // The result is recorded in telemetry before it is handed to the UI.
            TelemetryBlackBoxInvol.Instance.ExitComment += " Exchange_ThreadEnded " + result_text + "\n";

            Application.Current.Dispatcher.Invoke(new ThreadEndedHandler(this.Interevent_ThreadEnded), result_text);
        }
        /// <summary>
        /// Body of the worker thread. It sets up a five-step progress bar and stops early with a
        /// translated error when there is no booking file or it is empty. It connects the
        /// CommandProc progress events before Proc runs, so all of its progress reaches the UI
        /// through the marshalling methods.
        /// </summary>
        private void Process()
        {
            Exchange_SetProgressMessage((string)Handler.GetInstance().Translate("mtCheckingBookingFiles"));
            Exchange_SetProgressMaximum(5);
            Exchange_SetProgressValue(0);
            var Wpnr = Helper.GetBookingFile();
            if (Wpnr == null || Wpnr.IsEmpty)
            {
                TelemetryBlackBoxInvol.Instance.CompletedOk = false;
                this.Exchange_ThreadEnded((string)Handler.GetInstance().Translate("mtErrorCheckingBookingFiles"));
                return;
            }
            CommandProc cmd_proc = new CommandProc();
            cmd_proc.ProgressMaximumChanged += Exchange_SetProgressMaximum;
            cmd_proc.ProgressValueChanged += Exchange_SetProgressValue;
            cmd_proc.ProgressMessageChanged += Exchange_SetProgressMessage;
            var res_text = cmd_proc.Proc(this.IfToFullyRevalidateOrReissueTickets, this.CouponsSegmentsString);
            
            Exchange_ThreadEnded(res_text);

        }        
    }

    /// <summary>
    /// Parses a selection string such as "C1.3-5S2-3". That example gives CouponsStr ["1","3-5"],
    /// Coupons [1,3,4,5], SegmentsStr ["2-3"] and Segments [2,3].
    /// </summary>
    internal class RelatedSegToCpns
    {
        public List<string> CouponsStr { get; set; }
        public string CouponsFullString { get; set; }
        public List<string> SegmentsStr { get; set; }
        public string SegmentsFullString { get; set; }
        public List<int> Coupons { get; set; }
        public List<int> Segments { get; set; }
        public RelatedSegToCpns(string CS)
        {
            CouponsStr = new List<string>();
            SegmentsStr = new List<string>();
            Coupons = new List<int>();
            Segments = new List<int>();

            // With null or empty input the lists stay empty and both FullString properties stay
            // null.
            if (!string.IsNullOrEmpty(CS))
            {
                // The letters are case-sensitive and only the first match is used. If the string
                // has no C or S part, the match value is "". That value splits into one empty
                // item, which parses as 0, so that list ends up as [0].
                Regex CouponsMask = new Regex(@"[C]\d+([.-]?\d{1,2})*");
                Regex SegsMask = new Regex(@"[S]\d+([.-]?\d{1,2})*");
                string CouponsStrL = CouponsMask.Match(CS).Value;
                string SegmentsStrL = SegsMask.Match(CS).Value;
                CouponsFullString = CouponsStrL.Replace("C", "");
                SegmentsFullString = SegmentsStrL.Replace("S", "");

                foreach (var separatedNumberOrRangeC in GetNumbersAndRangesFromString(CouponsStrL))
                {
                    CouponsStr.Add(separatedNumberOrRangeC);
                    if (separatedNumberOrRangeC.Contains('-'))
                    {
                        this.Coupons.AddRange(GetNumbersSequenceFromRangeString(separatedNumberOrRangeC));
                    }
                    else
                    {
                        var tmp = 0;
                        Int32.TryParse(separatedNumberOrRangeC, out tmp);
                        this.Coupons.Add(tmp);
                    }
                }
                foreach (var separatedNumberOrRangeS in GetNumbersAndRangesFromString(SegmentsStrL))
                {
                    SegmentsStr.Add(separatedNumberOrRangeS);
                    if (separatedNumberOrRangeS.Contains('-'))
                    {
                        this.Segments.AddRange(GetNumbersSequenceFromRangeString(separatedNumberOrRangeS));
                    }
                    else
                    {
                        var tmp = 0;
                        Int32.TryParse(separatedNumberOrRangeS, out tmp);
                        this.Segments.Add(tmp);
                    }
                }
            }
        }
        /// <summary>
        /// Splits only on '.', so a range such as "3-5" stays as one item for the caller to expand.
        /// </summary>
        private List<string> GetNumbersAndRangesFromString(string PorS)
        {
            return PorS.Replace("C", "").Replace("S", "").Split('.').ToList();
        }
        /// <summary>
        /// Both bounds are inclusive and a bound that cannot be parsed becomes 0. A reversed range
        /// such as "5-3" gives an empty list. For "1-2-3" only the first two bounds are used.
        /// </summary>
        private List<int> GetNumbersSequenceFromRangeString(string Range)
        {
            var res = new List<int>();

            if (Range.Contains('-'))
            {
                var boundaries = Range.Split('-');
                var boundary1 = 0;
                boundary1 = Int32.TryParse(boundaries[0], out boundary1) ? boundary1 : 0;
                var boundary2 = 0;
                boundary2 = Int32.TryParse(boundaries[1], out boundary2) ? boundary2 : 0;
                for (var i = boundary1; i <= boundary2; i++)
                {
                    res.Add(i);
                }
                return res;
            }
            return null;
        }
    }
    class RevPassenger
    {
        public class Segment
        {
            public bool Synced;
            public int FlightNumber;
            public DateTime DateFrom;
            public string Airline;
            public string AirportFrom;
            public string AirportTo;
            public string CityFrom;
            public string CityTo;
            public Coupon CouponForReval;
            /// <summary>
            /// Clears only the sync state and the revalidation pairing, so the flight details stay
            /// in place for the next matching pass.
            /// </summary>
            internal void Reset()
            {
                this.Synced = false;
                this.CouponForReval = null;
            }

            public int Number;
        }
        public string FullName;
        public string FirstName;
        public string LastName;
        public List<Ticket> Tickets = new List<Ticket>();
        
    }

    class Coupon
    {
        public int Number;
        /// <summary>
        /// Returns 0 when the flight number is null or not purely numeric. For example, "0123"
        /// gives 123 and "123A" gives 0.
        /// </summary>
        public int FlightNumberInt
        {
            get
            {
                int ret;
                if (this.FlightNumber == null || !int.TryParse(this.FlightNumber, out ret)) return 0;
                return ret;
            }
        }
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
        public string CouponNum;
        public DateTime? NotValidAfterDt;
        public DateTime? NotValidBeforeDt;
        public bool Revalidated;
        public bool Reissued;
        // extend
        public string AirpFrom;
        public string AirpTo;
        public bool CouponUsed;
        public bool Connection;
        public string CityFrom;
        public byte JourneyNum;
        public string CityTo;
        /// <summary>
        /// Each read builds a new IataLocation of type City from the city code, so the value is not
        /// cached.
        /// </summary>
        public IataLocation IataLocationFrom
        {
            get
            {
                return new IataLocation(this.CityFrom, LocationType.City);
            }
        }
        public IataLocation IataLocationTo
        {
            get
            {
                return new IataLocation(this.CityTo, LocationType.City);
            }
        }
        public DateTime DateFrom;
        private DateTime VeryRoughEstimatedArrivalDateTime;
        public int RoughFlownMileage;

        /// <summary>
        /// Written by Ticket.RecalculateAllCouponsRemoteness and read only to rank coupons when
        /// finding the travel destination.
        /// </summary>
        public double RelativeRemotenessFromStartPoint;

        public bool Redundant;
        public Ticket Ticket;
        public bool Synced;
        public int RevalCandidateSegmNr;

    }

    /// <summary>
    /// A list of airport code and city code pairs, empty when created.
    /// </summary>
    public class TempCityDataBase
    {
        public List<TempCity> TempCities;
        public TempCityDataBase()
        {
            this.TempCities = new List<TempCity>();
        }
    }

    public class TempCity
    {
        public string AirportCode;
        public string CityCode;
        public TempCity(string airp, string city)
        {
            this.AirportCode = airp;
            this.CityCode = city;
        }
    }

    class TaxItem
    {
        public byte Number;
        public decimal Value;
        public string Header;
        public bool isPaidBefore;
    }

    class Ticket
    {
        public string Number;
        public string AirVendorNumericCode;
        public string AirVendor2LtrCode;
        public string HintedCurrency;
        public string HintedTotal { get; set; }
        public decimal FareAmount { get; set; }
        public string EquivCurrency { get; set; }
        public byte BaseDecPos { get; set; }
        public decimal? Roe;
        public string FareCalc;
        public List<Reissues.DataExchange.ETicketRetrievalResp.Tax> Taxes;
        public Reissues.DataExchange.ETicketRetrievalResp.FopType Fop { get; set; }
        public string FirstName;
        public string LastName;
        public decimal? EquivAmount;
        public string TourCode;
        public string ItBtFareType;
        public decimal Total;
        public byte EqDecPos;
        public string TotCurr;
        public byte TotDecPos;
        public int Index;
        public string FareConstruction;
        public PsgrFacilityCharge PsgrFacilityCharge;
        public string LocnID1;
        public DateTime OrigTktIssueDt;
        public string ExchangedFromTicketNumber;
        public string ExchangedFromTicketResidualValue;
        public string ExchangedFromTicketResidualCurrency;
        public string OrigInvNum { get; set; }
        public string TravAgntID;
        public string TicketStartCity;
        public string TicketEndCity;

        /// <summary>
        /// Returns null when there are no coupons. Reading it also rewrites
        /// RelativeRemotenessFromStartPoint on every coupon.
        /// </summary>
        public string TrueTravelDestinationCityByCoupons
        {
            get
            {
                if (this.Coupons.Count == 0) return null;
                return CalculateTrueTravelDestinationCity();
            }
        }

        public string CommissionAmt;
        public string CommissionPercent;
        public string CommissionUniqueKey;

        #region Multiple passengers support

        public string FullName;

        public int RelatedBfPassengerNumber;

        #endregion

        public List<Coupon> Coupons = new List<Coupon>();
        public List<TaxItem> TaxItems = new List<TaxItem>();
        public List<Reissues.DataExchange.ETicketRetrievalResp.UsaTax> UsaTaxes = new List<Reissues.DataExchange.ETicketRetrievalResp.UsaTax>();
        public List<Reissues.DataExchange.PnrDataResp.AirSegment> NewSegmentsForFareMask;
        public string RoeStr;

        /// <summary>
        /// Can be ADT|JCB|YNG.
        /// Has no setter/getter to have the ability to correct any possible PaxType from EW.
        /// </summary>
        public string PassengerType;

        /// <summary>
        /// Must be non-null before any endorsement property is read, because
        /// EndoresementsLongString loops over it.
        /// </summary>
        public List<string> Endorsements;

        public int FareNum;
        public string FareConstructionXf;
        public string BaseFareCurr;
        public bool NeedReissue;
        public AirlineConfig CarrierRemarksConfig;

        /// <summary>
        /// Copies the global waiver at construction time. A Ticket created before
        /// Helper.WaiverEntered is set keeps the older value.
        /// </summary>
        public Ticket()
        {
            this.WaiverCode = Helper.WaiverEntered;
        }

        /// <summary>
        /// Joins the endorsement pieces with no separator between them.
        /// </summary>
        public string EndoresementsLongString
        {
            get
            {
                var resStr = "";
                foreach (var EBstr in this.Endorsements)
                {
                    resStr += EBstr;
                }
                return resStr;
            }
        }
        /// <summary>
        /// Endorsement text comes only from the carrier template. If EndorsementsFormat is empty,
        /// the result is empty even when original endorsements exist. CarrierRemarksConfig must be
        /// non-null. The template is filled with the changed flights first, and then with the
        /// original endorsements and the waiver.
        /// </summary>
        public string EndoresementsOldAndNewReadyForPnrLongString
        {
            get
            {
                var readyForCarriers = EndoresementsLongString;


                string appendStr = "";
                if (!string.IsNullOrEmpty(this.CarrierRemarksConfig.EndorsementsFormat))
                {
                    appendStr = this.CarrierRemarksConfig.EndorsementsFormat;
                    appendStr = Helper.PrepareFormattedContent(appendStr, this.ChangedFlights);

                }
                var waiver = this.WaiverCode;
                appendStr = PrepareFormattedEndorsementsContent(appendStr, readyForCarriers, waiver);

                return appendStr;
            }
        }

        /// <summary>
        /// Lists each carrier of the new segments once, in order of first appearance. For example,
        /// BA, AA, BA gives "BA,AA". Repeats are found with a substring check on the text built so
        /// far. NewSegmentsForFareMask must be non-null.
        /// </summary>
        public string NewItinCarriersStringCommaSeparated
        {
            get
            {
                string result = "";
                foreach (var Seg in this.NewSegmentsForFareMask)
                {
                    if (result.Contains(Seg.Airline) == false)
                    {
                        result += Seg.Airline + ",";
                    }
                }
                if (result.EndsWith(","))
                {
                    result = result.Remove(result.Length - 1);
                }
                return result;
            }
        }
        /// <summary>
        /// Works the same way as the new-itinerary list, but over the original coupons.
        /// </summary>
        public string OriginalItinCarriersStringCommaSeparated
        {
            get
            {
                string result = "";
                foreach (var Cpn in this.Coupons)
                {
                    if (result.Contains(Cpn.Airline) == false)
                    {
                        result += Cpn.Airline + ",";
                    }
                }
                if (result.EndsWith(","))
                {
                    result = result.Remove(result.Length - 1);
                }
                return result;
            }
        }
        /// <summary>
        /// Starts from the original carriers and adds new carriers not already present. For
        /// example, original "BA,AF" and new AF, KL give "BA,AF,KL". The result becomes empty if
        /// the built text starts with a comma.
        /// </summary>
        public string OriginalAndNewItinAllCarriersStringCommaSeparated
        {
            get
            {
                var result = OriginalItinCarriersStringCommaSeparated;
                if (result.Length > 0)
                {
                    result += ",";
                }
                foreach (var Seg in this.NewSegmentsForFareMask)
                {
                    if (result.Contains(Seg.Airline) == false)
                    {
                        result += Seg.Airline + ",";
                    }
                }
                if (result.EndsWith(","))
                {
                    result = result.Remove(result.Length - 1);
                }
                if (result.StartsWith(","))
                {
                    return "";
                }
                return result;
            }
        }
        public string WaiverCode { get; set; }


        /// <summary>
        /// Replaces the two placeholders, collapses runs of slashes into one, and trims trailing
        /// slashes. For example, "[ORIG-ENDORS/]/[WAIVER/]" with "NONREF" and an empty waiver gives
        /// "NONREF". With no endorsements and waiver "W1" it gives "/W1", because a leading slash
        /// is kept.
        /// </summary>
        public static string PrepareFormattedEndorsementsContent(string template, string originalEB, string waiverTxt)
        {
            var formattedString = template;
            if (formattedString.Contains("[ORIG-ENDORS/]"))
                formattedString = formattedString = formattedString.Replace("[ORIG-ENDORS/]", originalEB);
            if (formattedString.Contains("[WAIVER/]"))
                formattedString = formattedString = formattedString.Replace("[WAIVER/]", waiverTxt);
            while (formattedString.Contains("//"))
            {
                formattedString = formattedString.Replace("//", "/");
            }
            while (formattedString.EndsWith("/"))
            {
                formattedString = formattedString.Remove(formattedString.Length - 1);
            }
            return formattedString;
        }

        /// <summary>
        /// The first 58 characters of the combined endorsement text, or the whole text when it is
        /// shorter. The combined text is rebuilt on every read.
        /// </summary>
        public string EndoresementsReadyForFiledFare
        {
            get
            {
                if (!string.IsNullOrEmpty(this.EndoresementsOldAndNewReadyForPnrLongString))
                {
                    return this.SplitStringByLength(this.EndoresementsOldAndNewReadyForPnrLongString, 58)[0];
                }
                return "";
            }
        }

        private string EndorsementsReadyForTmuLines1And2LongString
        {
            get
            {
                // The guard is needed because String.Replace throws on an empty search string.
                // Note that Replace removes every copy of the filed-fare chunk, not only the one
                // at the start.
                var filedFarePart = this.EndoresementsReadyForFiledFare;
                if (string.IsNullOrEmpty(filedFarePart))
                    return this.EndoresementsOldAndNewReadyForPnrLongString;
                return this.EndoresementsOldAndNewReadyForPnrLongString.Replace(filedFarePart, "");
            }
        }

        private List<string> EndorsementsReadyForTmu
        {
            get
            {
                // Cuts the text left after the filed-fare part into 29-character pieces, for the
                // two TMU lines.
                return this.SplitStringByLength(this.EndorsementsReadyForTmuLines1And2LongString, 29);
            }
        }

        public string EndoresementsReadyForTmuLine1
        {
            get
            {
                // There is always at least one piece, possibly empty, because SplitStringByLength
                // always adds a remainder item. Slashes become dashes in the TMU lines. For
                // example, 70 characters of text give 58 for the filed fare and 12 for Line1.
                return EndorsementsReadyForTmu[0].Replace("/","-");
            }
        }
        public string EndoresementsReadyForTmuLine2
        {
            get
            {
                // Only the second piece is returned, so TMU output shows at most 58 characters for
                // the filed fare plus 29 on each of two lines. If the remainder is exactly 29
                // characters, the second piece exists but is empty.
                if (EndorsementsReadyForTmu.Count > 1)
                {
                    return EndorsementsReadyForTmu[1].Replace("/", "-");
                }
                return "";
            }
        }

        public string UserBaseFareCurr { get; set; }
        public decimal UserFareAmount { get; set; }
        public byte UserBaseDecPos { get; set; }
        public string BaseDecPosStr
        {
            get
            {
                return this.BaseDecPos.ToString();
            }
        }

        public string EqDecPosStr
        {
            get
            {
                return this.EqDecPos.ToString();
            }
        }

        public string TotDecPosStr
        {
            get
            {
                return this.TotDecPos.ToString();
            }
        }

        /// <summary>
        /// Passed to Helper.PrepareFormattedContent when the endorsement template is filled.
        /// </summary>
        public List<ChangedFlight> ChangedFlights = new List<ChangedFlight>();

        public string EndorsementsFromAddableEbLinesLongString
        {
            get
            {
                string result = "";
                // AddablePnrNotices must be non-null. Only EB-type notices are joined, with no
                // separator.
                foreach (var line in this.AddablePnrNotices.Where(l => l.NoticeType == PnrNoticesType.EB))
                {
                    result += line.PnrNoticeContent;
                }
                return result;
            }
        }

        public List<AddablePnrNotice> AddablePnrNotices;

        public DateTime GetMinDateTime()
        {
            // With no coupons this returns default(DateTime), which is DateTime.MinValue, instead
            // of throwing from Min.
            if (this.Coupons.Count == 0)
                return default(DateTime);
            return this.Coupons.Min(c => c.DateFrom);
        }
        private string _CalculateTrueTravelDestinationCity(string FareCalc)
        {
            if (string.IsNullOrEmpty(FareCalc)) { return null; }
            return null;
        }

        private string CalculateTrueTravelDestinationCity(List<Coupon> CouponSet)
        {
            RecalculateAllCouponsRemoteness();

            // OrderBy is stable, so when remoteness values tie, the coupon that comes last in list
            // order wins. For example, coupons LON-PAR, PAR-NYC and NYC-LON give NYC.
            if (CouponSet.Count == 0)
                return "";
            if (CouponSet.Count == 1)
                return CouponSet.First().CityTo;

            return CouponSet.OrderBy(c => c.RelativeRemotenessFromStartPoint).Last().CityTo;
        }
        private string CalculateTrueTravelDestinationCity()
        {
            return CalculateTrueTravelDestinationCity(this.Coupons);
        }

        /// <summary>
        /// The start point is the first coupon's departure city. Each coupon stores the distance
        /// from that city to its own arrival city, so a return leg back to the start scores 0.
        /// </summary>
        private void RecalculateAllCouponsRemoteness()
        {
            bool firstPass = true;
            var startingPoint = "";
            foreach ( var c in this.Coupons)
            {
                if(firstPass)
                {
                    startingPoint = c.CityFrom;
                    firstPass = false;
                }
                c.RelativeRemotenessFromStartPoint = CalculateDistance(startingPoint, c.CityTo);
            }
        }

        /// <summary>
        /// A straight planar distance over the latitude and longitude differences in degrees, used
        /// only to rank coupons. For example, a difference of (3, 4) gives 5.
        /// </summary>
        private double CalculateDistance(IataLocation from, IataLocation to)
        {
            var lon = to.Longitude - from.Longitude;
            var lat = to.Latitude - from.Latitude;
            return Math.Sqrt(Math.Pow(lon,2) + Math.Pow(lat,2));
        }


        private double CalculateDistance(string from, string to)
        {
            var fromLoc = new IataLocation(from, LocationType.City);
            var toLoc = new IataLocation(to, LocationType.City);
            return this.CalculateDistance(fromLoc, toLoc);
        }
        /// <summary>
        /// MemberwiseClone is shallow, so the clone shares the Coupons, Taxes, TaxItems and other
        /// lists and objects with the original.
        /// </summary>
        internal Ticket Clone()
        {
            return (Ticket)this.MemberwiseClone();
        }
        /// <summary>
        /// Adds every full chunk and then always adds the remainder, which is empty when the length
        /// divides exactly. For example, 60 characters cut at 29 give pieces of 29, 29 and 2, and
        /// 58 characters give 29, 29 and "".
        /// </summary>
        private List<string> SplitStringByLength(string startingLongStr, int LineLength)
        {
            List<string> res = new List<string>();
            var maxIterations = startingLongStr.Length / LineLength;
            for(int i = 0; i < maxIterations; i++)
            {
                res.Add(startingLongStr.Substring(i * LineLength, LineLength));
            }
            var theRest = startingLongStr.Length % LineLength;
            res.Add(startingLongStr.Substring(res.Count * LineLength,theRest));
            
            return res;
        }

    }

    class ChangedFlight
    {
        public string FltNum;
        public string OrigDate;
        /// <summary>
        /// Holds a flight number and its original date, given in day-month form as the parameter
        /// name shows.
        /// </summary>
        public ChangedFlight(string flt, string ddMMM)
        {
            this.FltNum = flt;
            this.OrigDate = ddMMM;
        }
    }

    /// <summary>
    /// This class stands for type (B/C/... etc) of PNR Remark adding action
    /// </summary>
    class AddablePnrNotice
    {
        /// <summary>
        /// This is the field the constructor assigns, and EndorsementsFromAddableEbLinesLongString
        /// filters on it.
        /// </summary>
        public PnrNoticesType NoticeType;
        private PnrNoticesType _NoticeType;
        private string _PnrNoticeFormatString;
        public string PnrNoticeFormatString
        {
            get { return _PnrNoticeFormatString; }
            set { this._PnrNoticeFormatString = value; }
        }
        private string _PnrNoticeContent;
        public string PnrNoticeContent
        {
            get { return this._PnrNoticeContent; }
            set { this._PnrNoticeContent = value; }
        }
        /// <param name="_PnrNoticeFormatString">i.e. "#RM [CARRIERS WHERE TKT REISSUED]"</param>
        public AddablePnrNotice(PnrNoticesType _NoticeType, string _PnrNoticeFormatString ,string _PnrNoticeContent)
        {
            this.NoticeType = _NoticeType;
            this.PnrNoticeFormatString = _PnrNoticeFormatString;
            this.PnrNoticeContent = _PnrNoticeContent;
        }
    }

    class UsaTaxItem
    {
        public bool isPfc;
        public double AmountUsd;
        public string TaxText;
        public string TaxCode;
    }

    /// <summary>
    /// Holds a quote key and number with a list of per-airport charges; the amounts are kept as
    /// text along with their currency.
    /// </summary>
    class PsgrFacilityCharge
    {
        public class Pfc
        {
            public string Airp;
            public string Amt;
            public string Currency;
        }

        public string UniqueKey;
        public string QuoteNum;
        public List<Pfc> PFCAry = new List<Pfc>();
    }
}
