using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Fenvato.Smartpoint.Helpers.UI;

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
            var lines = new List<string>(connection.SendEntry(entry));
            while (getAllMoreLines && lines.Count > 0 && lines[lines.Count - 1].TrimEnd().EndsWith(moreMarker))
            {
                var page = connection.SendEntry(moveDownEntry);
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
            var section = lines.SkipWhile(l => !l.StartsWith(startMarker)).ToList();
            if (section.Count == 0)
                return section;
            int end = section.FindIndex(1, l => l.StartsWith(endMarker));
            if (end > 0)
                section = section.Take(end).ToList();
            return section.Select(l => l + pad).ToList();
        }
    }
}
