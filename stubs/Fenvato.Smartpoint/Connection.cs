// Stand-in for the Smartpoint host SDK: the terminal's connection to the reservation system and the signed-on agent's settings.
using System.Collections.ObjectModel;
using Fenvato.TravelData.Factory;

namespace Fenvato.TravelData
{
    public class Connection
    {
        public GalileoDesktopFactory CommunicationFactory { get; set; } = new GalileoDesktopFactory();
        public HostUserSettings HostUserSettings { get; set; } = new HostUserSettings();

        /// <summary>Sends a terminal entry to the reservation system and returns its reply lines.</summary>
        public ReadOnlyCollection<string> SendEntry(string entry)
        {
            return CommunicationFactory.SendTerminalCommand(entry);
        }
    }

    public class HostUserSettings
    {
        public string CurrentPcc { get; set; } = string.Empty;
        public AgencyInformation CurrentAgencyInformation { get; set; } = new AgencyInformation();
        public HostSession CurrentSession { get; set; } = new HostSession();
    }

    public class AgencyInformation
    {
        public Country Country { get; set; } = new Country();
    }

    public class Country
    {
        public string IsoCodeAlpha2 { get; set; } = string.Empty;
    }

    public class HostSession
    {
        public WorkArea ActiveArea { get; set; } = new WorkArea();
    }

    public class WorkArea
    {
        public string AgentPcc { get; set; } = string.Empty;
    }
}
