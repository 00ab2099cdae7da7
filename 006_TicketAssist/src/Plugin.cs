/*
 * Hooks a command interpreter into the terminal so that entries starting with # open Ticket Assist
 * windows or switch settings instead of going to the host. Execute waits for the host's ready
 * event, and only then subscribes to the pre-send event, so the terminal connection is touched
 * only after the ready event has fired. The pre-send handler compares each entry with known
 * commands, acts on it, and sets Handled so the host does not receive it. Any entry that matches
 * nothing is left unhandled and goes on to the host unchanged.
 */
using System;
using System.Linq;
using System.Windows;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;

namespace Fenvato.Renbetro.TicketAssist
{
    [SmartPointPlugin(
        Developer = "Jordan Sample",
        Company = "Renbetro | Fenvato",
        Description = "Fenvato Ticket Assist",
        Version = "3.0",
        Build = "3.0.72.21004",
        Id = "f0425624-0de5-4ede-8f85-89e14d1f0852")]
    public class Plugin : HostPlugin
    {
        public override void Execute()
        {
            base.Execute();
            Fenvato.Smartpoint.Helpers.Core.CoreHelper.Instance.OnSmartpointReady += new EventHandler<Smartpoint.Helpers.Core.CoreHelperEventArgs>(Instance_OnSmartpointReady);
        }

        void Instance_OnSmartpointReady(object sender, Smartpoint.Helpers.Core.CoreHelperEventArgs e)
        {
            Fenvato.Smartpoint.Helpers.Core.CoreHelper.Instance.TerminalCommunication.OnTerminalPreSend += new EventHandler<Smartpoint.Common.TerminalEventArgs>(TerminalCommunication_OnTerminalPreSend);
        }

        /// <summary>
        /// The first four commands are matched ignoring case, through string.Compare with
        /// ignoreCase true.
        /// </summary>
        void TerminalCommunication_OnTerminalPreSend(object sender, Smartpoint.Common.TerminalEventArgs e)
        {
            if (string.Compare(e.TerminalEntry, "#TKTASSISTACTIVATE", true) == 0)  // ACTIVATE Ticket Assist
            {
                try
                {
                    UIHelper.Instance.ShowMessageInTerminal("TICKET ASSIST HAS BEEN ACTIVATED.", UIHelper.Instance.CurrentTEControl);
                }

                catch (Exception ex)
                {
                    UIHelper.Instance.ShowMessageInTerminal("ERROR: " + ex.Message.ToUpper(), UIHelper.Instance.CurrentTEControl);
                    // Returning here skips setting Handled, so after a failure the activation text
                    // is still sent on to the host.
                    return;
                }

                e.Handled = true;
            }
            else if (string.Compare(e.TerminalEntry, "#TKTLOGON", true) == 0)
            {
                // The flag lives on TKTLog and is shared, so it holds for every later entry until
                // it is switched off.
                TKTLog.LogEnabled = true;
                UIHelper.Instance.ShowMessageInTerminal("LOG ENABLED", UIHelper.Instance.CurrentTEControl);
                e.Handled = true;
            }
            else if (string.Compare(e.TerminalEntry, "#TKTLOGOFF", true) == 0)
            {
                TKTLog.LogEnabled = false;
                UIHelper.Instance.ShowMessageInTerminal("LOG DISABLED", UIHelper.Instance.CurrentTEControl);
                e.Handled = true;
            }
            else if (string.Compare(e.TerminalEntry, "#TKTCONFIGURATION", true) == 0 || string.Compare(e.TerminalEntry, "#TKTCONFIG", true) == 0)
            {
                ShowConfigurationWindow();
                e.Handled = true;
                // ShowDialog is modal, so the terminal text is cleared only after the
                // configuration window has been closed.
                UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
            }
            else
            {
                // The position in this array is the tab to open: #TKTLIST gives 0, #REFUND gives 3
                // and #EMDR gives 7, so reordering it changes which tab each command selects.
                var operationName = new string[] { "#TKTLIST", "#REVAL", "#VOID", "#REFUND" , "#EMDLIST", "#EMDI", "#EMDV", "#EMDR" };
                // Unlike the commands above, this match is case-sensitive, so only upper-case
                // entries open the window.
                if (operationName.Contains(e.TerminalEntry))
                {
                    // Without the full version, EMD commands are consumed with a notice, no window
                    // opens and the terminal text is left in place.
                    if (!TKTLog.TicketAssistFullVersion && (new string[] {"#EMDLIST", "#EMDI", "#EMDV", "#EMDR" }).Contains(e.TerminalEntry))
                    {
                        UIHelper.Instance.ShowMessageInTerminal("EMD FEATURES ARE NOT AVAILABLE WITH THIS VERSION OF TICKET ASSIST.", UIHelper.Instance.CurrentTEControl);
                        e.Handled = true;
                    }
                    else
                    {
                        var index = Array.IndexOf(operationName, e.TerminalEntry);
                        ShowTicketAssistWindow(index);
                        e.Handled = true;
                        UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
                    }
                }
            }
        }

        // The windows stand in methods of their own, so that the handler runs where WPF does not (Mono).
        private static void ShowConfigurationWindow()
        {
            var window = UIHelper.Instance.CreateNewSmartDialogWindow("TKTASSIST_CONFIGURATION");
            UserControlConfiguration userControl = new UserControlConfiguration();
            window.Content = userControl;
            window.Name = "TKTASSIST_CONFIGURATION";
            window.Title = "Fenvato Smartpoint Ticket Assistant";
            window.ShowInTaskbar = false;
            window.Owner = System.Windows.Application.Current.MainWindow;
            window.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
            window.ShowDialog();
        }

        private static void ShowTicketAssistWindow(int index)
        {
            // The window is modal and owned by the application's main window, so the terminal
            // waits until it closes before its text is cleared.
            var window = UIHelper.Instance.CreateNewSmartDialogWindow("TKTASSIST_WINDOW");
            TabbedUserControl userControl = new TabbedUserControl();
            window.Content = new System.Windows.Controls.TabControl { Items = { userControl } }; // a TabItem shows its content only inside a TabControl
            userControl.SetTabIndex(index);
            window.Name = "TKTASSIST_WINDOW";
            window.Height = 800;
            window.Width = 1000;
            window.Title = "Fenvato Smartpoint Ticket Assistant";
            window.ShowInTaskbar = false;
            window.Owner = System.Windows.Application.Current.MainWindow;
            window.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
            window.ShowDialog();
        }
    }
}
