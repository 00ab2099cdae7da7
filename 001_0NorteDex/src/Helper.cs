/*
 * Static helpers the plug-ins share for talking to the host terminal, reading session values and
 * converting the host's text formats. SendTerminalCommand pages through a reply by repeating a
 * move-down entry, and GetTextLinesFromStartToEndMarkers cuts one section out of such a reply. The
 * session readers reach the host through UIHelper's current terminal control, and those that catch
 * failures return an empty string or null instead of throwing. The number and date converters read
 * and write fixed host field formats, such as an amount kept as bare digits with a separate count
 * of decimal places.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;

// ManualMask.Common.AirlinesBase is built here and serves 003's handler.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ManualMask")]

namespace Fenvato.NorteDex
{
    /// <summary>Terminal helpers shared by the plug-ins.</summary>
    public static class Helper
    {
        /// <summary>The folder where the calling plug-in keeps its logs.</summary>
        public static string DesiredLogsPath { get; set; }

        /// <summary>
        /// Sends an entry to the host. With getAllMoreLines, while the reply's last line ends with moreMarker,
        /// sends moveDownEntry and adds the next page's lines.
        /// </summary>
        public static ReadOnlyCollection<string> SendTerminalCommand(string entry, bool getAllMoreLines, string moreMarker, string moveDownEntry)
        {
            var connection = UIHelper.Instance.CurrentTEControl.Connection;
            // The first page of the reply is copied into a list so that later pages can be
            // appended to it.
            var lines = new List<string>(connection.SendEntry(entry));
            // The last line is trimmed at its end before the marker test, so trailing blanks after
            // the marker still count as "more to come". With Handler's arguments, a reply whose
            // last line ends with ")" sends "MD" again.
            while (getAllMoreLines && lines.Count > 0 && lines[lines.Count - 1].TrimEnd().EndsWith(moreMarker))
            {
                var page = connection.SendEntry(moveDownEntry);
                // An empty page ends the paging even if the marker was still shown, and whatever
                // was collected so far is returned.
                if (page.Count == 0)
                    break;
                lines.AddRange(page);
            }
            return new ReadOnlyCollection<string>(lines);
        }

        /// <summary>Writes text into the current terminal, with a SOM after it when asked.</summary>
        public static void SendTerminalOutput(string text, bool addSOM = true)
        {
            UIHelper.Instance.AddMessageInTerminal(text, UIHelper.Instance.CurrentTEControl, addSOM);
        }

        /// <summary>
        /// The lines from the first that starts with startMarker (kept) up to the next that starts with endMarker (left out),
        /// each with pad added to its end so that fixed columns can be read; none when the start marker is missing.
        /// </summary>
        public static List<string> GetTextLinesFromStartToEndMarkers(IEnumerable<string> lines, string startMarker, string endMarker, string pad)
        {
            // Everything before the first line that starts with startMarker is dropped. If no line
            // matches, the result is empty and the end marker is never searched for.
            var section = lines.SkipWhile(l => !l.StartsWith(startMarker)).ToList();
            if (section.Count == 0)
                return section;
            // The search starts at index 1, so the start line itself is never taken as the end,
            // even when both markers share a prefix. With no end line found, the section runs to
            // the last line.
            int end = section.FindIndex(1, l => l.StartsWith(endMarker));
            if (end > 0)
                section = section.Take(end).ToList();
            // Example: with pad of 80 spaces, a 40-character line becomes 120 characters, so
            // Substring on a fixed column past the line's real end does not throw.
            return section.Select(l => l + pad).ToList();
        }

        // The members below serve 003's ManualMask.Common.Helper and 004's Reissues.Common.Helper, which call them: one copy serves both.

        public static GalileoDesktopFactory GetDesktopFactory()
        {
            // The as cast yields null when the connection's factory is of another type, and
            // callers must handle that.
            return UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory as GalileoDesktopFactory;
        }

        public static Func<string> GetCurrentPCCFunc()
        {
            // The delegate reads the PCC each time it is invoked, so it reflects the session at
            // the time of the call, not when the delegate was made.
            return () => GetCurrentPCC();
        }

        public static string GetCurrentPCC()
        {
            string pcc = String.Empty;

            try
            {
                // The active area's agent PCC is tried first. Any exception along the chain is
                // swallowed, leaving pcc empty.
                pcc = UIHelper.Instance.CurrentTEControl.Connection.HostUserSettings.CurrentSession.ActiveArea.AgentPcc;
            }
            catch { }

            try
            {
                // Falls back to the connection's current PCC only when the first read gave
                // nothing, so the result is empty only if both reads fail or return empty.
                if (String.IsNullOrEmpty(pcc))
                    pcc = UIHelper.Instance.CurrentTEControl.Connection.HostUserSettings.CurrentPcc;
            }
            catch { }

            return pcc;
        }

        public static string GetCID()
        {
            string cid = string.Empty;

            try
            {
                // Captures "g" (either case, because of IgnoreCase) and the non-blank characters
                // that follow "ClientID=" in the system information text. With no match or any
                // exception, the result is empty.
                string regExp = "ClientID=(g\\S+)";

                var match = new Regex(regExp, RegexOptions.IgnoreCase).Match(CoreHelper.Instance.GetSystemInformation());
                cid = match.Success && match.Groups.Count > 1 ? match.Groups[1].Value : String.Empty;
            }
            catch (Exception)
            { }

            return cid;
        }

        public static BookingFile GetBookingFile()
        {
            BookingFile bookFile = null;

            var fact = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory as GalileoDesktopFactory;

            // Returns null when the factory is not a GalileoDesktopFactory, instead of throwing.
            if (fact != null)
                bookFile = fact.RetrieveCurrentBookingFile();

            return bookFile;
        }

        public static string ObjectToString<T>(T obj)
        {
            // The serializer is built for the static type T, not for the object's runtime type.
            XmlSerializer xsSubmit = new XmlSerializer(typeof(T));

            var sww = new StringWriter();
            XmlWriter writer = XmlWriter.Create(sww);
            xsSubmit.Serialize(writer, obj);

            string xml = sww.ToString();
            return xml;
        }

        // xx.xx->
        // if decPos is zero it returns integer
        // use for PNR manipulation
        public static decimal GetDecimalFromInt(string Num, string DecPos)
        {
            // An empty or null decimal count means none, so the digits are read as a whole number.
            if (DecPos == "" || DecPos == null)
                DecPos = "0";

            // Convert.ToByte throws on text that is not a number from 0 to 255.
            byte prec = Convert.ToByte(DecPos);

            // Left-pads with zeros so there are at least as many digits as decimal places.
            // Example: Num "5", DecPos "3" becomes "005", then ".005", which is 0.005.
            while (Num.Length < prec)
                Num = '0' + Num;

            int Le = Num.Length;
            // Inserts the point prec digits from the right. Example: "12345" with DecPos "2" gives
            // "123.45", which is 123.45. With 0 places, "12345." parses as 12345 because an empty
            // decimal part counts as zero.
            return StringToDecimal(Num.Substring(0, Le - prec) + "." + Num.Substring(Le - prec, prec));
        }

        public static decimal StringToDecimal(String str)
        {
            decimal res;
            // A failed parse is not reported: the result is then 0.
            TryStringToDecimal(str, out res);
            return res;
        }

        public static bool TryStringToDecimal(String str, out decimal _out)
        {
            _out = default(decimal);
            // Both point and comma are accepted as the decimal mark, so "1,000" is read as 1.000,
            // which is 1, not as a thousand.
            str = str.Trim().Replace('.', ','); // Расширяем применимость
            // Only the first comma splits the text, so anything after it must parse as a single
            // int.
            int commaPos = str.IndexOf(',');
            if (commaPos == -1)
            { // Integer
                int resInt = 0;
                if (int.TryParse(str, out resInt))
                {
                    _out = resInt;
                    return true;
                }
                else
                    return false;
            }
            else
            { // Decimal
                string intPart = str.Substring(0, commaPos);
                string decPart = str.Substring(commaPos + 1);
                int intNum;
                int decNum;
                bool isDecOk, isIntOk;
                // An empty side of the mark counts as 0, so ",5" gives 0.5 and "7," gives 7.
                if (intPart.Length == 0)
                {
                    intNum = 0;
                    isIntOk = true;
                }
                else
                    isIntOk = int.TryParse(intPart, out intNum);
                if (decPart.Length == 0)
                {
                    decNum = 0;
                    isDecOk = true;
                }
                else
                    isDecOk = int.TryParse(decPart, out decNum);

                if (isDecOk && isIntOk)
                {
                    // The fraction's scale comes from the digit count, so leading zeros matter.
                    // Example: decPart "05" gives 5 / 100, which is 0.05.
                    decimal fraction = (decimal)decNum / (decimal)Math.Pow(10, decPart.Length);
                    // The sign is read from the text because intNum loses it for "-0". Example:
                    // "-0.5" gives 0 - 0.5, which is -0.5, and "-3.25" gives -3 - 0.25, which is
                    // -3.25.
                    _out = intPart.StartsWith("-") ? intNum - fraction : intNum + fraction;
                    return true;
                }
                else
                    return false;
            }
        }

        // yyyymmdd[hhmm]->date
        public static DateTime GetDateTimeFromYYYYMMDDHHMM(string YYYYMMDDHHMM)
        {
            if (YYYYMMDDHHMM == null)
                throw new NullReferenceException("supplied date string is null");

            // Lengths 9 to 11 pass this check but then fail in Substring, which surfaces as the
            // ArgumentOutOfRangeException thrown below.
            if (YYYYMMDDHHMM.Length < 8 || YYYYMMDDHHMM.Length > 12)
                throw new ArgumentException("supplied date string " + YYYYMMDDHHMM + " has wrong size. Should be 8 or 12 chars long");

            // An 8-character date gets "0000" appended, so it is read as midnight.
            if (YYYYMMDDHHMM.Length == 8) YYYYMMDDHHMM += "0000";

            DateTime tempDate = new DateTime(9999, 1, 1);

            try
            {
                // The fields are read at fixed offsets: year 0-3, month 4-5, day 6-7, hour 8-9,
                // minute 10-11. The seconds are set to 1.
                tempDate = new DateTime(Int32.Parse(YYYYMMDDHHMM.Substring(0, 4)),
                        Int32.Parse(YYYYMMDDHHMM.Substring(4, 2)),
                        Int32.Parse(YYYYMMDDHHMM.Substring(6, 2)),
                        Int32.Parse(YYYYMMDDHHMM.Substring(8, 2)),
                        Int32.Parse(YYYYMMDDHHMM.Substring(10, 2)), 1);
            }
            catch (ArgumentOutOfRangeException ex)
            {
                throw new ArgumentOutOfRangeException("Input date yyyymmddhhmm string seems incorrect or too short", ex);
            }

            return tempDate;
        }

        public static string convertDateTimeToTAUDate(DateTime dateTime)
        {
            string month = "";

            // Months 1 to 12 map to English three-letter uppercase abbreviations, independent of
            // the current culture's month names.
            if (dateTime.Month == 1) month = "JAN";
            if (dateTime.Month == 2) month = "FEB";
            if (dateTime.Month == 3) month = "MAR";
            if (dateTime.Month == 4) month = "APR";
            if (dateTime.Month == 5) month = "MAY";
            if (dateTime.Month == 6) month = "JUN";
            if (dateTime.Month == 7) month = "JUL";
            if (dateTime.Month == 8) month = "AUG";
            if (dateTime.Month == 9) month = "SEP";
            if (dateTime.Month == 10) month = "OCT";
            if (dateTime.Month == 11) month = "NOV";
            if (dateTime.Month == 12) month = "DEC";

            // Example: 5 March gives "05MAR", with no year.
            return dateTime.ToString("dd") + month.ToUpper();
        }

        public static string convertDateTimeToDobDate(DateTime dateTime)
        {
            string month = "";

            if (dateTime.Month == 1) month = "JAN";
            if (dateTime.Month == 2) month = "FEB";
            if (dateTime.Month == 3) month = "MAR";
            if (dateTime.Month == 4) month = "APR";
            if (dateTime.Month == 5) month = "MAY";
            if (dateTime.Month == 6) month = "JUN";
            if (dateTime.Month == 7) month = "JUL";
            if (dateTime.Month == 8) month = "AUG";
            if (dateTime.Month == 9) month = "SEP";
            if (dateTime.Month == 10) month = "OCT";
            if (dateTime.Month == 11) month = "NOV";
            if (dateTime.Month == 12) month = "DEC";

            // Example: 5 March 2024 gives "05MAR24". Helper.TryParseDate7 reads this format back.
            return dateTime.ToString("dd") + month + dateTime.ToString("yy");
        }

        //return string length = char_count from right
        //if from left need then revert input string and output string

        public static string ConvToSeq(string str, int char_count, char space)
        {
            // Longer text keeps its rightmost char_count characters. Example: "ABCDE" with 3 gives
            // "CDE".
            if (str.Length > char_count)
                return str.Substring(str.Length - char_count);

            // Shorter text is left-padded with the given character. Example: "7" with 3 and '0'
            // gives "007".
            while (str.Length < char_count)
                str = space + str;

            return str;
        }
    }
}
