/*
 * Collects run outcome data for telemetry in one lazily created instance: the filed-fare flag, the
 * passenger, segment and ticket counts, the language and the completion status. The counts start
 * as null and CompletedOk as false, with a default exit comment, until callers set them.
 */
namespace ManualMask.Common
{
    public sealed class TelemetryBlackBoxManMask
    {
        private TelemetryBlackBoxManMask()
        {
            PassengersCount = null;
            SegmentsCount = null;
            TicketsCount = null;
            CompletedOk = false;
            ExitComment = "Just initialized";
        }
        
        public bool IsNewFiledFare { get; set; }
        public byte? PassengersCount { get; set; }
        public byte? SegmentsCount { get; set; }
        public byte? TicketsCount { get; set; }
        public string SmartpointLanguage { get; set; }
        public bool CompletedOk { get; set; }
        public string ExitComment { get; set; }
        private static volatile TelemetryBlackBoxManMask instance;
        private static object syncRoot = new object();

        public static TelemetryBlackBoxManMask Instance
        {
            get
            {
                // The second check inside the lock means two threads that both pass the first test
                // create only one instance, and volatile makes the assigned reference visible to
                // other threads.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new TelemetryBlackBoxManMask();
                    }
                }

                return instance;
            }
        }
    }
}
