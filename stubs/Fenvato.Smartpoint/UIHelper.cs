// Stand-in for the Smartpoint host SDK: the UI helper. Terminal output goes to the terminal control's text;
// popups and message boxes are written to the terminal too, since there is no screen to show them on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Controls;
using Fenvato.Smartpoint.Controls.Pnr;

namespace Fenvato.Smartpoint.Helpers.UI
{
    public class UIHelper
    {
        public static UIHelper Instance { get; } = new UIHelper();

        public TEControl CurrentTEControl { get; set; } = new TEControl();

        public PnrViewerControl CurrentPnrViewerControl { get; set; } = new PnrViewerControl();

        /// <summary>Raised with the new window as sender when the host opens a window.</summary>
        public event EventHandler OnCreateSmartpointWindow;

        public IEnumerable<ISmartTerminalWindow> SmartTerminalWindows
        {
            get { return new ISmartTerminalWindow[] { CurrentTEControl.SmartTerminalWindow }; }
        }

        public void AddButtonToDraggableToolbar(ISmartTerminalWindow window, object button, bool visible)
        {
            window.DraggableToolbar.Add(button);
        }

        /// <summary>The host's folder for the plug-ins' local data; it exists, as the host's own does.</summary>
        public DirectoryInfo LocalAppDataFolder { get; set; } =
            Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "SmartpointStandIn"));

        public void AddMessageInTerminal(string message, TEControl teControl, bool addSOM = true)
        {
            teControl.AppendText(message, addSOM);
        }

        public void ShowMessageInTerminal(string message, TEControl teControl)
        {
            teControl.AppendText(message, false);
        }

        public void ClearTextAfterActiveSOM(TEControl teControl) { teControl.ClearAfterActiveSOM(); }

        public void ClearContent(TEControl teControl) { teControl.Clear(); }

        public void SetTerminalContent(TEControl teControl, Paragraph paragraph, bool addSOM)
        {
            var text = new TextRange(paragraph.ContentStart, paragraph.ContentEnd).Text;
            teControl.AppendText(text, addSOM);
        }

        /// <summary>
        /// seconds is ignored here: the message is added to the terminal's lines instead of being
        /// shown in a popup.
        /// </summary>
        public void ShowPopup(string message, int seconds = 10) { CurrentTEControl.AppendText(message, false); }

        public void ShowPopupTemporaly(string message, int seconds = 10) { ShowPopup(message, seconds); }

        public MessageBoxResult ShowMessageBox(string message, MessageBoxButton button = MessageBoxButton.OK, MessageBoxImage image = MessageBoxImage.None)
        {
            CurrentTEControl.AppendText(message, false);
            // Nothing is shown and nobody is asked. A Yes/No or Yes/No/Cancel box always gives Yes
            // and any other gives OK, while the host's box gives the button the user clicked.
            return button == MessageBoxButton.YesNo || button == MessageBoxButton.YesNoCancel ? MessageBoxResult.Yes : MessageBoxResult.OK;
        }

        public ISmartDialogWindow CreateNewSmartDialogWindow(string controlId)
        {
            return new SmartDialogWindow { ControlID = controlId, Title = controlId };
        }

        /// <summary>The host's open windows.</summary>
        public IEnumerable<Window> SmartpointWindows
        {
            get { return Application.Current == null ? Enumerable.Empty<Window>() : Application.Current.Windows.OfType<Window>(); }
        }

        public Window GetOwnerWindow(ISmartpointWindow window)
        {
            return window as Window ?? Application.Current?.MainWindow;
        }

        /// <summary>Gives the focus back to the window that owns a closed dialog.</summary>
        public void SetFocusInWindowOwner(ISmartDialogWindow window)
        {
            window.Owner?.Activate();
        }

        public ISmartpointWindow CreateNewSmartpointWindow(string controlId)
        {
            return new SmartDialogWindow { ControlID = controlId, Title = controlId };
        }
    }
}
