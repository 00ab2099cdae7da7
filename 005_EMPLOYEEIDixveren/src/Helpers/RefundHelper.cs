/*
 * Static wrappers around the current terminal control: fetching its communication factory as a
 * desktop factory, reading the current booking file, writing messages and commands to the
 * terminal, reading back the terminal's full text as lines, and showing timed popups.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Fenvato.Smartpoint;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Controls;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;

namespace Fenvato.SmartpointTicketWidget.Helpers
{
    public class RefundHelper
    {
        public static GalileoDesktopFactory GetDesktopFactory()
        {
            // Null when the connection's factory is not a GalileoDesktopFactory, so callers must
            // check before use.
            GalileoDesktopFactory factory = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory as GalileoDesktopFactory;
            return factory;
        }
        public static BookingFile GetBookingFile()
        {
            BookingFile bookingFile = null;

            TEControl teControl = UIHelper.Instance.CurrentTEControl;
            GalileoDesktopFactory factory = teControl.Connection.CommunicationFactory as GalileoDesktopFactory;
            // In that same case the method returns null instead of throwing.
            if (factory != null)
            {
                bookingFile = factory.RetrieveCurrentBookingFile();
            }

            return bookingFile;
        }
        public static void SendTerminalOutput(string msg, bool addSOM = true)
        {
            // Adds the message without clearing the terminal first, unlike the MiscHelper method
            // of the same name.
            UIHelper.Instance.AddMessageInTerminal(msg, UIHelper.Instance.CurrentTEControl, addSOM);
        }
        public static void SendTerminalCommand(string command, bool showInTE = true)
        {
            CoreHelper.Instance.SendHostCommand(command, UIHelper.Instance.CurrentTEControl, showInTE);
        }
        public static List<string> SendAndReceiveTerminalCommand(string command)
        {
            List<string> newLines = new List<string>();

            //Send Command
            SendTerminalCommand(command, true);
            // Forces a layout pass before the document is read. The result holds every line of the
            // whole document, not only the reply, split on Environment.NewLine with empty lines
            // kept; it is empty when the content is not a SmartRichTextBox or has no text.
            UIHelper.Instance.CurrentTEControl.UpdateLayout();
            SmartRichTextBox smartRichTextBox = UIHelper.Instance.CurrentTEControl.Content as SmartRichTextBox;
            if (smartRichTextBox != null && smartRichTextBox.Document != null)
            {
                //Get Output
                System.Windows.Documents.TextRange textRange = new System.Windows.Documents.TextRange(smartRichTextBox.Document.ContentStart, smartRichTextBox.Document.ContentEnd);
                if (textRange != null && !string.IsNullOrEmpty(textRange.Text))
                {
                    newLines.AddRange(textRange.Text.Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.None).ToList());
                }
            }
            return newLines;
        }
        public static void ShowPopup(string msg, int seconds = 10)
        {
            UIHelper.Instance.ShowPopup(msg, seconds);
        }
        public static void AddMenuItem()
        {
        }
    }
}
