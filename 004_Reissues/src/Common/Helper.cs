/*
 * Static helper used across the reissue code. Most members pass straight through to
 * Fenvato.NorteDex.Helper for the PCC, CID, booking file, terminal output and number and date
 * conversions. The rest is local: XML serialization, timestamped debug and log files, ddMMM date
 * parsing that infers the year, name prefix matching, and a small template engine. The template
 * path runs PrepareFormattedContent, then processIndividualChgFlight for each flight, then
 * processTag, then CheckStrSize. The public static fields below are process-wide state shared by
 * every caller.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Fenvato.NorteDex;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Reissues.Common
{
    public enum PnrNoticesType { EB, OS, VR };

    internal static class Helper
    {
        /// <summary>
        /// Backing flag only; the DebugModeEnabled getter also checks whether a debugger is
        /// attached.
        /// </summary>
        private static bool _debugModeEnabled = false;
        /// <summary>
        /// Mutable static settings shared by all callers; no member of this class reads them.
        /// </summary>
        public static bool FopOverwrite = false;
        public static string WaiverEntered = "";
        public static string LoggingFolder = "";
        public static bool ForceITFare { get; set; }

        public static bool DebugModeEnabled
        {
            // Attaching a debugger turns on the AppData logging in WriteTransactionLog and
            // WriteXmlLog even when the flag is false, and setting it to false has no effect while
            // a debugger stays attached.
            get { return _debugModeEnabled || System.Diagnostics.Debugger.IsAttached; }
            set { _debugModeEnabled = value; }
        }

        public static string TotalValueOverride { get; set; }

        public static GalileoDesktopFactory GetDesktopFactory()
        {
            return Fenvato.NorteDex.Helper.GetDesktopFactory();
        }

        internal static Func<string> GetCurrentPCCFunc()
        {
            return Fenvato.NorteDex.Helper.GetCurrentPCCFunc();
        }

        internal static string GetCurrentPCC()
        {
            return Fenvato.NorteDex.Helper.GetCurrentPCC();
        }

        internal static string GetCID()
        {
            return Fenvato.NorteDex.Helper.GetCID();
        }

        public static Connection GetSpConnection()
        {
            // Reads the connection from whichever terminal control the UI helper singleton
            // currently reports.
            return UIHelper.Instance.CurrentTEControl.Connection;
        }

        internal static Action<Exception> LogAction
        {
            get
            {
                // Each read builds a new delegate that sends the exception text to WriteXmlLog;
                // exception text is not XML, so LoadXml there throws and the error is swallowed,
                // leaving only the debug-mode AppData copy.
                return (ex) =>
                {
                    WriteXmlLog(ex.ToString(), "telemetryEngine.log");
                };
            }
        }

        public static BookingFile GetBookingFile()
        {
            return Fenvato.NorteDex.Helper.GetBookingFile();
        }

        public static void SendTerminalOutput(string msg, bool addSOM = true)
        {
            Fenvato.NorteDex.Helper.SendTerminalOutput(msg, addSOM);
        }

        public static void ShowPopup(string msg, int seconds = 10)
        {
            // Shows a temporary popup, for ten seconds unless the caller passes another duration.
            UIHelper.Instance.ShowPopupTemporaly(msg, seconds);
        }

        public static string GetSmartpointLanguage()
        {
            return Fenvato.Smartpoint.Properties.Settings.Default.Language.ToString();
        }

        public static string ObjectToString<T>(T obj)
        {
            return Fenvato.NorteDex.Helper.ObjectToString(obj);
        }

        public static string ConvertObjectToXMLString(object classObject)
        {
            string xmlString = null;
            // Uses the runtime type rather than T, so a derived object serializes with its own
            // members; a null argument throws at GetType.
            XmlSerializer xmlSerializer = new XmlSerializer(classObject.GetType());
            using (MemoryStream memoryStream = new MemoryStream())
            {
                xmlSerializer.Serialize(memoryStream, classObject);
                // Rewinds the stream after writing, because otherwise ReadToEnd would start at the
                // end and return an empty string.
                memoryStream.Position = 0;
                xmlString = new StreamReader(memoryStream).ReadToEnd();
            }
            return xmlString;
        }

        public static T ConvertXmlStringtoObject<T>(string xmlString)
        {
            T theObject;
            // XmlSerializer reports malformed or mismatched XML as an InvalidOperationException,
            // which reaches the caller.
            XmlSerializer xs = new XmlSerializer(typeof(T));
            using (StringReader sr = new StringReader(xmlString))
            {
                theObject = (T)xs.Deserialize(sr);
            }
            return theObject;
        }

        public static string ListToString(System.Collections.Generic.List<String> list)
        {
            // Appends "\n" after every item, the last one included, so ["A","B"] gives "A\nB\n"
            // and an empty list gives "".
            string result = "";

            foreach (string s in list)
                result += s + "\n";

            return result;
        }

        internal static void WriteTransactionLog(string text, string responseType)
        {
            // Writes only in debug mode, to roaming AppData. The name is a timestamp plus
            // responseType plus ".txt", and the pattern puts the day before an unpadded month, so
            // two writes of one type within the same second overwrite each other. Write errors are
            // ignored.
            if (DebugModeEnabled) {
                var appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

                try { File.WriteAllText(Path.Combine(appDataFolder, DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + responseType + ".txt"), text); } catch { }
            }
        }

        internal static void WriteXmlLog(string response_xml, string name)
        {
            // Saves the raw text in debug mode, the same way WriteTransactionLog does but with
            // ".xml".
            if (DebugModeEnabled) {
                var appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

                try { File.WriteAllText(Path.Combine(appDataFolder, DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + name + ".xml"), response_xml); } catch { }
            }


            // This second copy goes to a Logs folder beside the executing assembly and does not
            // depend on debug mode; it is written only when that folder already exists, so
            // creating the folder turns this logging on.
            var man_path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Logs");

            if (!Directory.Exists(man_path))
                return;

            var log_file = Path.Combine(man_path, DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + name + ".xml");

            try
            {
                Directory.CreateDirectory(man_path);

                // The text is parsed and saved with indentation, in the system default encoding;
                // text that is not well-formed XML is not saved here.
                XmlTextWriter tw = new XmlTextWriter(log_file, Encoding.Default);
                tw.Formatting = Formatting.Indented;
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(response_xml);
                doc.Save(tw);
            }
            catch { }
        }

        // xx.xx->
        // if decPos is zero it returns integer
        // use for PNR manipulation
        public static decimal GetDecimalFromInt(string Num, string DecPos)
        {
            return Fenvato.NorteDex.Helper.GetDecimalFromInt(Num, DecPos);
        }

        internal static decimal StringToDecimal(String str)
        {
            return Fenvato.NorteDex.Helper.StringToDecimal(str);
        }

        internal static bool TryStringToDecimal(String str, out decimal _out)
        {
            return Fenvato.NorteDex.Helper.TryStringToDecimal(str, out _out);
        }

        // yyyymmdd[hhmm]->date
        public static DateTime GetDateTimeFromYYYYMMDDHHMM(string YYYYMMDDHHMM)
        {
            return Fenvato.NorteDex.Helper.GetDateTimeFromYYYYMMDDHHMM(YYYYMMDDHHMM);
        }

        internal static string convertDateTimeToTAUDate(DateTime dateTime)
        {
            return Fenvato.NorteDex.Helper.convertDateTimeToTAUDate(dateTime);
        }

        public static string convertDateTimeToDobDate(DateTime dateTime)
        {
            return Fenvato.NorteDex.Helper.convertDateTimeToDobDate(dateTime);
        }

        //return string length = char_count from right
        //if from left need then revert input string and output string

        internal static string ConvToSeq(string str, int char_count, char space)
        {
            return Fenvato.NorteDex.Helper.ConvToSeq(str, char_count, space);
        }

        /// <summary>
        /// Fixed-width, left-aligned counterpart of ConvToSeq: it truncates to the leftmost
        /// char_count characters or pads on the right with space, so ("AB",4,'.') gives "AB.." and
        /// ("ABCDE",3,' ') gives "ABC".
        /// </summary>
        internal static string ConvToSeqRev(string str, int char_count, char space)
        {
            if (str.Length > char_count)
                return str.Substring(0, char_count);

            while (str.Length < char_count)
                str = str + space;

            return str;
        }

        // ddMMM->date (after today)
        internal static DateTime ParseDate5After(string date)
        {
            // The initial values are replaced by the parse below. A four-character input is read
            // as a one-digit day plus month ("5MAR"); any other length is read as a two-digit day
            // plus month ("05MAR"), characters past the fifth are ignored, and inputs shorter than
            // four characters throw from Substring.
            int day = 1;
            int month = 1;
            string monthText;

            if (date.Length == 4)
            {
                if (!int.TryParse(date.Substring(0, 1), out day))
                    return default(DateTime);

                monthText = date.Substring(1, 3);
            }
            else
            {
                if (!int.TryParse(date.Substring(0, 2), out day))
                    return default(DateTime);

                monthText = date.Substring(2, 3);
            }

            // Only uppercase English abbreviations are recognized; any other month text leaves
            // month at 1.
            if (monthText == "JAN")
                month = 1;
            else if (monthText == "FEB")
                month = 2;
            else if (monthText == "MAR")
                month = 3;
            else if (monthText == "APR")
                month = 4;
            else if (monthText == "MAY")
                month = 5;
            else if (monthText == "JUN")
                month = 6;
            else if (monthText == "JUL")
                month = 7;
            else if (monthText == "AUG")
                month = 8;
            else if (monthText == "SEP")
                month = 9;
            else if (monthText == "OCT")
                month = 10;
            else if (monthText == "NOV")
                month = 11;
            else if (monthText == "DEC")
                month = 12;

            DateTime today = DateTime.Now;
            int year = today.Year;

            // Dates earlier in the year than today move to next year, and today itself stays in
            // this year. Example: with today in October, "05MAR" gives March of next year.
            if (month < today.Month || (month == today.Month && day < today.Day))
                year++;

            // Impossible dates such as day 0, 31APR or 29FEB in a non-leap year throw in the
            // constructor and come back as DateTime.MinValue, which callers must treat as failure.
            try
            {
                return new DateTime(year, month, day);
            }
            catch
            {
                return default(DateTime);
            }
        }

        // ddMMM->date (before today)
        internal static DateTime ParseDate5Before(string date)
        {
            // Parses the same way as ParseDate5After, but infers the year backwards.
            int day = 1;
            int month = 1;
            string monthText;

            if (date.Length == 4)
            {
                if (!int.TryParse(date.Substring(0, 1), out day))
                    return default(DateTime);

                monthText = date.Substring(1, 3);
            }
            else
            {
                if (!int.TryParse(date.Substring(0, 2), out day))
                    return default(DateTime);

                monthText = date.Substring(2, 3);
            }

            if (monthText == "JAN")
                month = 1;
            else if (monthText == "FEB")
                month = 2;
            else if (monthText == "MAR")
                month = 3;
            else if (monthText == "APR")
                month = 4;
            else if (monthText == "MAY")
                month = 5;
            else if (monthText == "JUN")
                month = 6;
            else if (monthText == "JUL")
                month = 7;
            else if (monthText == "AUG")
                month = 8;
            else if (monthText == "SEP")
                month = 9;
            else if (monthText == "OCT")
                month = 10;
            else if (monthText == "NOV")
                month = 11;
            else if (monthText == "DEC")
                month = 12;

            DateTime today = DateTime.Now;
            int year = today.Year;

            // Dates later in the year than today move to last year, and today stays in this year.
            // Example: with today in March, "20NOV" gives November of last year.
            if (month > today.Month || (month == today.Month && day > today.Day))
                year--;

            try
            {
                return new DateTime(year, month, day);
            }
            catch
            {
                return default(DateTime);
            }
        }

        internal static bool CompareNames(string name1, string name2)
        {
            // Compares only the shared prefix, case-sensitively: "SMITH" and "SMITHJOHN" match,
            // and an empty name matches anything.
            int minLength = Math.Min(name1.Length, name2.Length);
            return name1.Substring(0, minLength) == name2.Substring(0, minLength);
        }

        public static string PrepareFormattedContent(string template, List<ChangedFlight> flights)
        {
            string res = template;
            // Templates without a [CHG_FLIGHTS] block come back unchanged; if a block is present,
            // a null flights list throws.
            if (res.Contains("[CHG_FLIGHTS]"))
            {
                // The lazy match keeps each [CHG_FLIGHTS]...[/CHG_FLIGHTS] block separate when
                // there are several of them.
                Regex pivotRegion = new Regex(@"\[CHG_FLIGHTS\]([\s\S]*?)\[/CHG_FLIGHTS\]", RegexOptions.Multiline);
                // Greedy match: the section runs from the first [FLIGHT] to the last [/FLIGHT] in
                // the block, so several FLIGHT sections merge into one per-flight template.
                Regex chgFlightRegion = new Regex(@"\[FLIGHT\]([\s\S]*)\[/FLIGHT\]", RegexOptions.Multiline);
                MatchCollection allchgFlRegionInScheme = pivotRegion.Matches(template);
                foreach (Match m in allchgFlRegionInScheme)
                {
                    string FlightsHolder = "";
                    // Replace acts on every copy of the block text, so identical blocks are
                    // expanded together in the first pass and later passes find nothing left to
                    // change.
                    res = res.Replace(m.Value, "*-*IterateAllChgedFlightsPlaceHolder*-*");
                    string RepattedTemplateBlock = m.Groups[1].Value;
                    string FlightStructureTemplate = "";
                    Match FlightRegionTml = chgFlightRegion.Match(RepattedTemplateBlock);
                    if (FlightRegionTml.Success)
                    {
                        FlightStructureTemplate = FlightRegionTml.Groups[1].Value;
                        // Keeps the block text outside the FLIGHT section; output for each flight
                        // is appended after it, not at the section's position. Example:
                        // "Changed:\n[FLIGHT][FLTNUM/]\n[/FLIGHT]" with two flights gives
                        // "Changed:\n" followed by one line per flight. A block without a FLIGHT
                        // section expands to an empty string.
                        FlightsHolder = RepattedTemplateBlock.Replace(FlightRegionTml.Value, "");
                    }
                    foreach (ChangedFlight f in flights)
                    {
                        FlightsHolder += processIndividualChgFlight(FlightStructureTemplate, f);
                    }
                    res = res.Replace("*-*IterateAllChgedFlightsPlaceHolder*-*", FlightsHolder);
                }
            }
            return res;
        }

        private static string processIndividualChgFlight(string template, ChangedFlight flight)
        {
            string res = template;
            // A flight with a null or empty FltNum returns its template untouched, so its raw tag
            // markup appears in the output.
            if (!string.IsNullOrEmpty(flight.FltNum))
            {
                res = processTag(res, "FLTNUM", flight.FltNum);

                res = processTag(res, "ORIGDATE", flight.OrigDate);
            }
            return res;
        }

        private static string processTag(string template, string tag, string value)
        {
            // A null value is treated as an empty string.
            if (value == null) value = "";

            // Matches self-closing tags such as [FLTNUM spaces="6"/] whose attributes contain no
            // brackets. The tag names passed in here are already uppercase, so both patterns are
            // identical, and any match also uppercases the value.
            string checkTag = @"\[" + tag + "([^\\[\\]]*)/\\]";
            string capitalTag = @"\[" + tag.ToUpper() + "([^\\[\\]]*)/\\]";
            Regex tagRegion = new Regex(checkTag, RegexOptions.Multiline);
            Regex capitalRegion = new Regex(capitalTag, RegexOptions.Multiline);
            bool rules_found = false;
            // Each pass replaces the first remaining occurrence and searches again from the start,
            // until no occurrence is left.
            do
            {
                Match m = tagRegion.Match(template);
                Match mCapital = capitalRegion.Match(template);
                rules_found = false;
                if (mCapital.Success)
                {
                    value = value.ToUpper();
                    m = mCapital;
                }

                if (m.Success)
                {
                    int count = 0;
                    bool positionLeft = true;

                    string rules = m.Groups[1].Value;
                    // The attribute must follow whitespace and hold only digits; if it is missing
                    // or empty, count stays 0 and the value is inserted at its natural length.
                    Regex spaceRegion = new Regex(@"[\s]spaces\=\""([0-9]*)\""", RegexOptions.Multiline);
                    Match matchSpaces = spaceRegion.Match(rules);
                    if (matchSpaces.Success)
                        int.TryParse(matchSpaces.Groups[1].Value, out count);

                    Regex positionRegion = new Regex(@"[\s]position\=\""([\S]*)\""", RegexOptions.Multiline);
                    Match matchPosition = positionRegion.Match(rules);
                    if (matchPosition.Success)
                    {
                        // Any value other than left or right keeps the default, left, meaning the
                        // text is left-aligned and padded on the right.
                        if (matchPosition.Groups[1].Value == "left")
                            positionLeft = true;
                        else if (matchPosition.Groups[1].Value == "right")
                            positionLeft = false;
                    }

                    Regex symbolRegion = new Regex(@"[\s]space_symbol\=\""([^\""]*)\""", RegexOptions.Multiline);
                    Match matchSymbol = symbolRegion.Match(rules);
                    string spaceSymbol = " ";
                    if (matchSymbol.Success && matchSymbol.Groups[1].Value.Length > 0)
                        spaceSymbol = matchSymbol.Groups[1].Value;

                    rules_found = true;

                    if (count > 0)
                    {
                        // Example: [FLTNUM spaces="6" position="right"/] with "123" gives "
                        // 123".
                        template = template.Substring(0, m.Groups[0].Index) + CheckStrSize(value, count, positionLeft) + template.Substring(m.Groups[0].Index + m.Groups[0].Length);
                    }
                    else
                    {
                        template = template.Substring(0, m.Groups[0].Index) + value + template.Substring(m.Groups[0].Index + m.Groups[0].Length);
                    }
                }
            } while (rules_found);

            return template;
        }

        private static string CheckStrSize(string value, int count, bool leftpos)
        {
            // Truncation keeps the leftmost characters: "ABCDEFG" with a count of 5 gives "ABCDE";
            // shorter values are padded with spaces on the side given by leftpos.
            if (value.Length > count)
            {
                value = value.Substring(0, count);
            }
            else
            {
                if (leftpos)
                    value = value.PadRight(count, ' ');
                else
                    value = value.PadLeft(count, ' ');
            }

            return value;
        }

    }
}
