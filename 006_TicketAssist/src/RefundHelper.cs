/*
 * Static helpers give the Ticket Assist code access to the active terminal control: its Galileo
 * factory and booking file, sending commands, writing output and popups. Every member works
 * through the current terminal control held by UIHelper, so results depend on which terminal is
 * active when they are called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenvato.Smartpoint;
using Fenvato.Smartpoint.Controls;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData.Factory;

namespace Fenvato.Renbetro.TicketAssist
{
    public class RefundHelper
    {
        /// <summary>
        /// Returns null when the connection's factory is not a GalileoDesktopFactory, because of
        /// the as cast.
        /// </summary>
        public static GalileoDesktopFactory GetDesktopFactory()
        {
            var df = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory as GalileoDesktopFactory;
            return df;
        }

        /// <summary>
        /// Gives null rather than throwing when the factory is not a Galileo one.
        /// </summary>
        public static Fenvato.TravelData.BookingFile GetBookingFile()
        {
            Fenvato.TravelData.BookingFile bf = null;
            var control = UIHelper.Instance.CurrentTEControl;
            var df = control.Connection.CommunicationFactory as Fenvato.TravelData.Factory.GalileoDesktopFactory;
            if (df != null)
            {
                bf = df.RetrieveCurrentBookingFile();
            }
            return bf;
        }

        public static void SendTerminalOutput(string msg, bool addSOM = true)
        {
            UIHelper.Instance.AddMessageInTerminal(msg, UIHelper.Instance.CurrentTEControl, addSOM);
        }

        public static void SendTerminalCommand(string command, bool showInTE = true)
        {
            CoreHelper.Instance.SendHostCommand(command,UIHelper.Instance.CurrentTEControl,showInTE);
        }

        /// <summary>
        /// Sends the command, forces a layout pass, then returns the text of the whole terminal
        /// document, so earlier output is included along with the response.
        /// </summary>
        public static List<string> SendAndReceiveTerminalCommand(string command)
        {
            List<string> list = new List<string>();

            RefundHelper.SendTerminalCommand(command);

            UIHelper.Instance.CurrentTEControl.UpdateLayout();

            var teInternalControl = UIHelper.Instance.CurrentTEControl.Content as SmartRichTextBox;
            if (teInternalControl != null && teInternalControl.Document != null)
            {
                var textRange = new System.Windows.Documents.TextRange(teInternalControl.Document.ContentStart, teInternalControl.Document.ContentEnd);
                if (textRange != null && !string.IsNullOrEmpty(textRange.Text))
                {
                    // StringSplitOptions.None keeps blank lines, so line positions match those in
                    // the terminal; when the control is not a SmartRichTextBox or is empty, the
                    // list stays empty.
                    list.AddRange(textRange.Text.Split(new string[] { System.Environment.NewLine }, StringSplitOptions.None).ToList());
                }
            }
            return list;
        }

        /// <summary>
        /// The popup stays for 10 seconds unless the caller gives another duration.
        /// </summary>
        public static void ShowPopup(string msg,int seconds=10)
        {
            UIHelper.Instance.ShowPopup(msg,seconds);
        }

        public static void AddMenuItem()
        {
        }
    }
}
