// Stand-in for the Smartpoint host SDK: the terminal control and the host's windows.
// The terminal control keeps its text as lines, so that what a plug-in writes can be read back;
// it holds no WPF type in a field, so that it also works where WPF does not run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.TravelData;

namespace Fenvato.Smartpoint.Controls
{
    public class TEControl
    {
        private readonly List<string> lines = new List<string>();

        public Connection Connection { get; set; } = new Connection();
        public SmartTerminalWindow SmartTerminalWindow { get; set; } = new SmartTerminalWindow();
        /// <summary>The terminal's inner control where a WPF window shows it; null here.</summary>
        public object Content { get; set; }

        public IReadOnlyList<string> Lines { get { return lines; } }
        public string Text { get { return string.Join(Environment.NewLine, lines); } }

        public void AppendLine(string line) { lines.Add(line ?? string.Empty); }

        public void AppendText(string text, bool addSOM)
        {
            foreach (var line in (text ?? string.Empty).Replace("\r\n", "\n").Split('\n'))
                AppendLine(line);
            if (addSOM) AppendLine(CoreHelper.Instance.SOM);
        }

        /// <summary>Removes what follows the last line that starts with the SOM.</summary>
        public void ClearAfterActiveSOM()
        {
            int som = lines.FindLastIndex(l => l.StartsWith(CoreHelper.Instance.SOM));
            if (som >= 0) lines.RemoveRange(som + 1, lines.Count - som - 1);
        }

        public void Clear() { lines.Clear(); }

        public void UpdateLayout() { }
    }

    /// <summary>The window that holds a terminal: only its busy state here.</summary>
    public class SmartTerminalWindow : ISmartpointWindow
    {
        public bool IsProcessing { get; private set; }
        public void ShowProcessing() { IsProcessing = true; }
        public void ShowReady() { IsProcessing = false; }
    }

    public interface ISmartpointWindow { }

    public interface ISmartDialogWindow
    {
        object Content { get; set; }
        string Title { get; set; }
        Window Owner { get; set; }
        SizeToContent SizeToContent { get; set; }
        ResizeMode ResizeMode { get; set; }
        WindowStartupLocation WindowStartupLocation { get; set; }
        bool ShowInTaskbar { get; set; }
        double Width { get; set; }
        double Height { get; set; }
        string Name { get; set; }
        bool? ShowDialog();
        void Show();
        void Close();
    }

    /// <summary>A real WPF window, as the host hands out for a plug-in's dialog.</summary>
    public class SmartDialogWindow : Window, ISmartDialogWindow, ISmartpointWindow
    {
        public string ControlID { get; set; }
    }

    public class SmartRichTextBox : RichTextBox { }
}
