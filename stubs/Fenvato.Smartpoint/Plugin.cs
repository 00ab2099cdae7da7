// Stand-in for the Smartpoint host SDK: the plug-in entry point and the terminal event arguments.
using System;

namespace Fenvato.Smartpoint.Common
{
    /// <summary>Base of every plug-in; the host creates it and calls Execute() once.</summary>
    public abstract class HostPlugin
    {
        public virtual void Execute() { }
    }

    /// <summary>Marks a class the host loads as a plug-in.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class SmartPointPluginAttribute : Attribute
    {
        public string Id { get; set; }
        public string Organisation { get; set; }
        public string Developer { get; set; }
        public string Company { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
        public string Build { get; set; }
    }

    /// <summary>An entry on its way to the host (pre-send) or its reply on the way back (pre-response).</summary>
    public class TerminalEventArgs : EventArgs
    {
        public TerminalEventArgs(string terminalEntry) { TerminalEntry = terminalEntry; }
        public string TerminalEntry { get; set; }
        public string TerminalResponse { get; set; }
        /// <summary>Set by a plug-in that has dealt with the entry: the host then does not send it.</summary>
        public bool Handled { get; set; }
    }
}
