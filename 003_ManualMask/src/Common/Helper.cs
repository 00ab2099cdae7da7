using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;

namespace ManualMask.Common
{
    /// <summary>
    /// The helpers the views and exchanges call. Those that are the same as 004's Reissues.Common.Helper
    /// are kept once, in Fenvato.NorteDex.Helper.
    /// </summary>
    internal static class Helper
    {
        public static GalileoDesktopFactory GetDesktopFactory()
        {
            return Fenvato.NorteDex.Helper.GetDesktopFactory();
        }

        internal static Func<string> GetCurrentPCCFunc()
        {
            return Fenvato.NorteDex.Helper.GetCurrentPCCFunc();
        }

        internal static string GetCID()
        {
            return Fenvato.NorteDex.Helper.GetCID();
        }

        public static BookingFile GetBookingFile()
        {
            return Fenvato.NorteDex.Helper.GetBookingFile();
        }

        public static string ObjectToString<T>(T obj)
        {
            return Fenvato.NorteDex.Helper.ObjectToString(obj);
        }

        /// <summary>Keeps the XML in the Logs folder beside the plug-in, when that folder is there.</summary>
        internal static void WriteXmlLog(string xml, string name)
        {
            var logsPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Logs");
            if (!Directory.Exists(logsPath))
                return;

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);
                doc.Save(Path.Combine(logsPath, DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + name + ".xml"));
            }
            catch { }
        }

        public static decimal GetDecimalFromInt(string Num, string DecPos)
        {
            return Fenvato.NorteDex.Helper.GetDecimalFromInt(Num, DecPos);
        }

        internal static decimal StringToDecimal(this string str)
        {
            return Fenvato.NorteDex.Helper.StringToDecimal(str);
        }

        /// <summary>Reads an amount written with a point or a comma.</summary>
        internal static bool TryStringToDouble(string str, out decimal result)
        {
            return Fenvato.NorteDex.Helper.TryStringToDecimal(str, out result);
        }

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

        internal static string ConvToSeq(string str, int char_count, char space)
        {
            return Fenvato.NorteDex.Helper.ConvToSeq(str, char_count, space);
        }

        /// <summary>Reads a 7-character date as convertDateTimeToDobDate writes it (ddMMMyy, e.g. 05MAR24).</summary>
        internal static bool TryParseDate7(string date, out DateTime dt)
        {
            return DateTime.TryParseExact(date.Trim(), "ddMMMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
        }

        /// <summary>Shows the placeholder, in grey, as the box's text while the box is empty (the views compare the text with it).</summary>
        internal static void SetPlaceHolder(TextBox tb, string placeholder)
        {
            tb.TextChanged += (sender, e) => tb.Foreground = tb.Text == placeholder ? Brushes.Gray : SystemColors.WindowTextBrush;
            tb.GotFocus += (sender, e) =>
            {
                if (tb.Text == placeholder)
                    tb.Text = "";
            };
            tb.LostFocus += (sender, e) =>
            {
                if (string.IsNullOrEmpty(tb.Text))
                    tb.Text = placeholder;
            };
            if (string.IsNullOrEmpty(tb.Text))
                tb.Text = placeholder;
        }
    }
}
