// Stand-in for the Smartpoint host SDK: the core helper with the host's events and the terminal pipeline.
using System;
using System.Collections.ObjectModel;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Controls;
using Fenvato.Smartpoint.Helpers.UI;

namespace Fenvato.Smartpoint.Helpers.Core
{
    public class CoreHelperEventArgs : EventArgs { }

    public class CoreHelper
    {
        public static CoreHelper Instance { get; } = new CoreHelper();

        public event EventHandler<CoreHelperEventArgs> OnUserEmulated;
        public event EventHandler<CoreHelperEventArgs> OnUserSignedOn;
        public event EventHandler<CoreHelperEventArgs> OnWorkareaChanged;
        public event EventHandler<CoreHelperEventArgs> OnSmartpointReady;

        public TerminalCommunication TerminalCommunication { get; } = new TerminalCommunication();

        /// <summary>The start-of-message character that begins an entry line.</summary>
        public string SOM { get; set; } = ">";
        public string TabStopCharacter { get; set; } = "\u00B7";
        public string SystemInformation { get; set; } = "Smartpoint stand-in";

        public string GetSystemInformation() { return SystemInformation; }

        public void RaiseUserEmulated() { OnUserEmulated?.Invoke(this, new CoreHelperEventArgs()); }
        public void RaiseUserSignedOn() { OnUserSignedOn?.Invoke(this, new CoreHelperEventArgs()); }
        public void RaiseWorkareaChanged() { OnWorkareaChanged?.Invoke(this, new CoreHelperEventArgs()); }
        public void RaiseSmartpointReady() { OnSmartpointReady?.Invoke(this, new CoreHelperEventArgs()); }

        /// <summary>Sends an entry as if typed in the terminal: plug-ins see it first.</summary>
        public void SendHostCommand(string command, TEControl teControl, bool showInTE = true)
        {
            TerminalCommunication.Send(command, teControl ?? UIHelper.Instance.CurrentTEControl, showInTE);
        }

        public void SendHostCommandNewTab(string command, TEControl teControl, bool showInTE = true)
        {
            // This sends to the same terminal as SendHostCommand, so no new tab is opened here.
            SendHostCommand(command, teControl, showInTE);
        }
    }

    public class TerminalCommunication
    {
        public event EventHandler<TerminalEventArgs> OnTerminalPreSend;
        public event EventHandler<TerminalEventArgs> OnTerminalPreResponse;

        /// <summary>The terminal pipeline: pre-send handlers, then the host for an entry nobody handled, then pre-response handlers.
        /// entryShown: the entry already stands in the terminal, as one typed there does.</summary>
        public ReadOnlyCollection<string> Send(string entry, TEControl teControl, bool showInTE = true, bool entryShown = false)
        {
            var args = new TerminalEventArgs(entry);
            OnTerminalPreSend?.Invoke(this, args);
            if (args.Handled)
                return new ReadOnlyCollection<string>(new string[0]);
            var reply = teControl.Connection.SendEntry(entry);
            var response = new TerminalEventArgs(entry) { TerminalResponse = string.Join(Environment.NewLine, reply) };
            OnTerminalPreResponse?.Invoke(this, response);
            if (showInTE && !response.Handled)
            {
                if (!entryShown) teControl.AppendLine(CoreHelper.Instance.SOM + entry);
                foreach (var line in reply)
                    teControl.AppendLine(line);
            }
            return reply;
        }
    }
}
