using System.Linq;
using System.Reflection;
using System.Windows;
using System.Diagnostics;
using Fenvato.Smartpoint.Common;
using Fenvato.SmartpointTicketWidget.ViewModels;
using Fenvato.SmartpointTicketWidget.Views;

using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Controls;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;
using System.Xml.XPath;

namespace Fenvato.SmartpointTicketWidget.Helpers
{
    /// <summary>
    /// Holds the ticket assistant window. Unlike the form of payment panel, a hidden window is
    /// thrown away and rebuilt on the next ShowPanel.
    /// </summary>
    public class PanelUiHelper
    {

        static ISmartDialogWindow smartpanelWindow;



        /// <summary>
        /// Show Smart Panel
        /// </summary>
        internal static void ShowPanel()
        {
            if (smartpanelWindow != null && !smartpanelWindow.IsVisible)
            {
                //A hidden panel shows the booking it was opened on: close it for good and open a new one
                smartpanelWindow.Closing -= NewSmartPanelWindowClosing;
                // The Closing handler is removed first. While it is attached, this Close would be
                // cancelled and the window only hidden again.
                smartpanelWindow.Close();
                // Setting it to null makes the block below build a new view and view model.
                smartpanelWindow = null;
            }
            if (smartpanelWindow == null)
            {
            //Create Panel View
            TicketAppContainerControl panelView = new TicketAppContainerControl();
            //Create Panel ViewModel
            TicketAppContainerViewModel panelViewModel = new TicketAppContainerViewModel();
            //Link Panel View to ViewModel
            panelView.DataContext = panelViewModel;
            //Build SmartPanel  smartpanelWindow
            ISmartDialogWindow newSmartPanelWindow = UIHelper.Instance.CreateNewSmartDialogWindow(panelViewModel.ControlID);
            newSmartPanelWindow.FooterVisibility = Visibility.Visible;
            newSmartPanelWindow.SizeToContent = SizeToContent.WidthAndHeight;
            newSmartPanelWindow.ResizeMode = ResizeMode.NoResize;
            newSmartPanelWindow.Content = panelView;
            newSmartPanelWindow.Closing += NewSmartPanelWindowClosing;
            newSmartPanelWindow.Loaded += (a, e) =>
            {
                newSmartPanelWindow.Owner = UIHelper.Instance.GetOwnerWindow((ISmartpointWindow)UIHelper.Instance.CurrentTEControl.SmartTerminalWindow);
            };
            smartpanelWindow = newSmartPanelWindow;
            }
         
            // The same owner rule as the form of payment panel applies: the single active
            // Smartpoint window, or null if none is active. More than one active window throws.
            smartpanelWindow.Owner = UIHelper.Instance.SmartpointWindows.SingleOrDefault(p => p.IsActive) as Window;
            if (!smartpanelWindow.IsVisible)
            {
                Assembly currentAssembly = Assembly.GetExecutingAssembly();
                var fvi = FileVersionInfo.GetVersionInfo(currentAssembly.Location);
                var version = fvi.FileVersion;
                smartpanelWindow.Title = string.Format("Fenvato Smartpoint Ticket Assistant (v{0})", version);
                smartpanelWindow.Show();
            }
            else
            {
                //Activate Smartpoint Panel Window if the window is already opened
                smartpanelWindow.Activate();
            }
        }




        /// <summary>
        /// On Close, hide the smartPanel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        static void NewSmartPanelWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //On close, we do not close the window but hide it
            //For a smoother opening later.
            smartpanelWindow.Hide();
            e.Cancel = true;
            UIHelper.Instance.SetFocusInWindowOwner(smartpanelWindow);
        }

        /// <summary>
        /// Hide Smart panel
        /// </summary>
        internal static void HidePanel()
        {
            // Requires ShowPanel to have run once, because before that smartpanelWindow is null.
            if (smartpanelWindow.IsVisible)
            {
                smartpanelWindow.Hide();
            }
        }

        /// <summary>
        /// Fully close the smartpanel
        /// </summary>
        internal static void ClosePanel()
        {
            if (smartpanelWindow != null)
            {
                // While the Closing handler is attached, this Close is cancelled and only hides
                // the window. The next ShowPanel then discards that hidden window.
                smartpanelWindow.Close();
            }
        }
    }
}
