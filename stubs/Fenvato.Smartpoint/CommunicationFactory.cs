// Stand-in for the Smartpoint host SDK: the reservation system's stand-in. It computes nothing: it records every
// XML request and terminal entry it is sent, in order, and answers from replies that its caller registered
// (an XML reply by the request's root element name, reply lines by terminal entry, the current BookingFile).
// Replies registered more than once for the same key are given in order; the last one then stays.
// An XML request with no registered reply throws, as a failed host call does; an entry with none gets no lines.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml;
using System.Xml.XPath;

namespace Fenvato.TravelData.Factory
{
    public class CommunicationFactory
    {
        private readonly Dictionary<string, Queue<XmlDocument>> xmlReplies = new Dictionary<string, Queue<XmlDocument>>();
        private readonly Dictionary<string, Queue<string[]>> entryReplies = new Dictionary<string, Queue<string[]>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Every XML request sent, in order.</summary>
        public List<XmlDocument> SentXmlRequests { get; } = new List<XmlDocument>();
        /// <summary>Every terminal entry sent, in order.</summary>
        public List<string> SentEntries { get; } = new List<string>();
        /// <summary>What RetrieveCurrentBookingFile answers.</summary>
        public BookingFile CurrentBookingFile { get; set; }

        public void RegisterXmlReply(string requestRootName, string replyXml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(replyXml);
            Enqueue(xmlReplies, requestRootName, doc);
        }

        public void RegisterEntryReply(string entry, IEnumerable<string> replyLines)
        {
            Enqueue(entryReplies, entry.Trim(), replyLines.ToArray());
        }

        public void Reset()
        {
            xmlReplies.Clear();
            entryReplies.Clear();
            SentXmlRequests.Clear();
            SentEntries.Clear();
            CurrentBookingFile = null;
        }

        private static void Enqueue<T>(Dictionary<string, Queue<T>> replies, string key, T reply)
        {
            if (!replies.TryGetValue(key, out var queue))
                replies[key] = queue = new Queue<T>();
            queue.Enqueue(reply);
        }

        private static bool TryTake<T>(Dictionary<string, Queue<T>> replies, string key, out T reply)
        {
            reply = default(T);
            if (!replies.TryGetValue(key, out var queue) || queue.Count == 0)
                return false;
            reply = queue.Count > 1 ? queue.Dequeue() : queue.Peek();
            return true;
        }

        public IXPathNavigable SendNativeXmlRequest(IXPathNavigable request)
        {
            var doc = new XmlDocument();
            var navigator = request.CreateNavigator();
            doc.LoadXml(navigator.NodeType == XPathNodeType.Root ? navigator.InnerXml : navigator.OuterXml);
            SentXmlRequests.Add(doc);
            var root = doc.DocumentElement.LocalName;
            if (!TryTake(xmlReplies, root, out var reply))
                throw new InvalidOperationException("The host returned no reply to " + root + ".");
            return ((XmlDocument)reply.Clone()).DocumentElement;
        }

        public IXPathNavigable SendNativeXmlRequestOnSession(XmlElement request)
        {
            return SendNativeXmlRequest(request);
        }

        public ReadOnlyCollection<string> SendTerminalCommand(string entry)
        {
            SentEntries.Add(entry);
            TryTake(entryReplies, entry.Trim(), out var lines);
            return new ReadOnlyCollection<string>(lines ?? new string[0]);
        }

        /// <summary>Sends an entry, then moveDownEntry for the next page while no line of the reply starts with
        /// untilLineStart and the host gives new lines; returns all the lines.</summary>
        public ReadOnlyCollection<string> SendTerminalCommand(string entry, string moveDownEntry, string untilLineStart)
        {
            var lines = new List<string>(SendTerminalCommand(entry));
            var page = (IList<string>)lines.ToArray();
            while (page.Count > 0 && !lines.Any(l => l.StartsWith(untilLineStart)))
            {
                var next = SendTerminalCommand(moveDownEntry);
                if (next.SequenceEqual(page))
                    break;
                lines.AddRange(next);
                page = next;
            }
            return new ReadOnlyCollection<string>(lines);
        }

        public BookingFile RetrieveCurrentBookingFile()
        {
            return CurrentBookingFile;
        }
    }

    public class SessionedCommunicationFactory : CommunicationFactory { }

    public class GalileoDesktopFactory : SessionedCommunicationFactory { }
}
