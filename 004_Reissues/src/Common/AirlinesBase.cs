/*
 * Reads airline rows from an XML file beside the executing assembly into an in-memory list of
 * AirlineConfig objects, then answers lookups by carrier code and point-of-sale country. Load must
 * run first. It finds each airlines element and passes the shared reader to LoadAirlines, which
 * hands every row element to LoadAirlineItem, so all three advance one forward-only reader in
 * step. GetCarrierConfig picks the row for a carrier, country and itinerary carrier list.
 * GetAddableElementFormat uses that row to return one notice format string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Linq;

namespace Reissues.Common
{
    class AirlinesBase
    {
        /// <summary>
        /// Null until Load runs, so calling either lookup earlier throws a NullReferenceException;
        /// each Load call replaces it with a fresh list.
        /// </summary>
        List<AirlineConfig> AirlineConfigs;

        public void Load(string file)
        {
            AirlineConfigs = new List<AirlineConfig>();
            AirlineConfigs.Clear();
            // The file name is combined with the assembly's directory, so a relative name is
            // resolved there and not against the working directory.
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            using (XmlReader reader = XmlReader.Create(Path.Combine(path, file)))
            {
                while (reader.Read())
                {
                    if (reader.NodeType == System.Xml.XmlNodeType.Element)
                    {
                        // After LoadAirlines returns on the matching end tag, this loop keeps
                        // reading, so rows from several airlines blocks would all be added.
                        if (reader.Name == "airlines")
                        {
                            LoadAirlines(reader);
                        }
                    }
                }
            }
        }

        void LoadAirlines(XmlReader reader)
        {
            while (reader.Read())
            {
                if (reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (reader.Name == "row")
                    {
                        LoadAirlineItem(reader);
                    }
                }
                else if (reader.NodeType == System.Xml.XmlNodeType.EndElement)
                {
                    if (reader.Name == "airlines")
                    {
                        return;
                    }

                }
            }
        }

        void LoadAirlineItem(XmlReader reader)
        {
            AirlineConfig item = new AirlineConfig();
            // Holds the name of the most recent start element, so each text node is stored in the
            // field of the element that opened just before it; text under unknown element names is
            // ignored, and fields whose element has no text stay null.
            string curName = "";
            while (reader.Read())
            {
                if (reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    curName = reader.Name;
                }
                else if (reader.NodeType == System.Xml.XmlNodeType.Text)
                {
                    if (curName == "code")
                    {
                        item.Code = reader.Value;
                    }
                    else if (curName == "name")
                    {
                        item.Name = reader.Value;
                    }
                    else if (curName == "CarriersPermittedOnItin")
                    {
                        item.CarriersPermittedOnItin = reader.Value;
                    }
                    else if (curName == "RevalidationPermitted")
                    {
                        item.RevalidationPermitted = reader.Value;
                    }
                    else if (curName == "FareCalcInvolPrefix")
                    {
                        item.FareCalcInvolPrefix = reader.Value;
                    }
                    else if (curName == "EndorsementsFormat")
                    {
                        item.EndorsementsFormat = reader.Value;
                    }
                    else if (curName == "OsiFormat")
                    {
                        item.OsiFormat = reader.Value;
                    }
                    else if (curName == "VendorRemarkFormat")
                    {
                        item.VendorRemarkFormat = reader.Value;
                    }
                    else if (curName == "PosCountryCodes")
                    {
                        item.PosCountryCodes = reader.Value;
                    }
                }
                else if (reader.NodeType == System.Xml.XmlNodeType.EndElement)
                {
                    if (reader.Name == "row")
                    {
                        // The row is added only on its own end tag; if the document ends inside a
                        // row, that row is dropped.
                        AirlineConfigs.Add(item);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty string when no row is found or the type is not EB, OS or VR, and
        /// returns null if the chosen row had no such element.
        /// </summary>
        public string GetAddableElementFormat(string carrier, string currentPosCountryCode, PnrNoticesType type)
        {
            AirlineConfig res = GetCarrierConfig(carrier, currentPosCountryCode);
            if (res == null)
            {
                return "";
            }
            switch (type)
            {
                case PnrNoticesType.EB:
                    return res.EndorsementsFormat;
                case PnrNoticesType.OS:
                    return res.OsiFormat;
                case PnrNoticesType.VR:
                    return res.VendorRemarkFormat;
            }
            return "";
        }

        /// <summary>
        /// Example: carrier "ab", country "de", itinerary "AB/CD". If rows for AB exist the carrier
        /// stays "AB", otherwise it becomes "YY". Rows whose PosCountryCodes text contains "DE" are
        /// taken, or else rows containing "WW". The first of these with CarriersPermittedOnItin
        /// exactly "YY" is the default, and a row whose permitted text contains both AB and CD
        /// replaces it. The result is null when nothing qualifies. Every row needs Code and
        /// PosCountryCodes, since both are upper-cased here.
        /// </summary>
        public AirlineConfig GetCarrierConfig(string carrier, string currentPosCountryCode, string CarriersPermittedOnItin = "YY")
        {
            currentPosCountryCode = currentPosCountryCode.ToUpper();
            carrier = carrier.ToUpper();
            if (!AirlineConfigs.Exists(a => a.Code.ToUpper() == carrier))
            {
                carrier = "YY";
            }
            var carriers = CarriersPermittedOnItin.ToUpper().Split(',', '/');
            var allCarrierConfigs = AirlineConfigs.Where(a => a.Code.ToUpper() == carrier && a.PosCountryCodes.ToUpper().Contains(currentPosCountryCode));
            if (allCarrierConfigs.Count() == 0)
            {
                allCarrierConfigs = AirlineConfigs.Where(a => a.Code.ToUpper() == carrier && a.PosCountryCodes.ToUpper().Contains("WW"));
            }
            var defConfig = allCarrierConfigs.FirstOrDefault(r => r.CarriersPermittedOnItin == "YY");
            var x3Configs = allCarrierConfigs.Where(r => r.CarriersPermittedOnItin != "YY");

            var res = defConfig;
            // This check is case-sensitive on the argument as passed, so "yy" still runs the
            // itinerary match.
            if (CarriersPermittedOnItin != "YY")
            {
                foreach (var config in x3Configs)
                {
                    // the rule applies only when every carrier of the itinerary is permitted (not on the first that is)
                    if (carriers.All(car => config.CarriersPermittedOnItin.Contains(car)))
                    {
                        // Each match overwrites the previous one, so the last qualifying row in
                        // file order wins; the test is a substring check on the stored text.
                        res = config;
                    }
                }
            }

            return res;
        }
    }

    /// <summary>
    /// Holds one row's raw element text, each field as read with no parsing or trimming.
    /// </summary>
    class AirlineConfig
    {
        public string Code;
        public string Name;
        public string CarriersPermittedOnItin;
        public string RevalidationPermitted;
        public string FareCalcInvolPrefix;
        public string EndorsementsFormat;
        public string OsiFormat;
        public string VendorRemarkFormat;
        public string PosCountryCodes;
    }
}
