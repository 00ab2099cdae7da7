/*
 * Shows one form-of-payment dialog that is built once and then reused. The first ShowPanel call
 * creates the control, its view model and the dialog window, and stores the window in a static
 * field; later calls only set its owner and either show it with a version title or bring it
 * forward. The closing handler hides the window and cancels the close, so the same window and view
 * model state return on the next ShowPanel.
 */
using System.Linq;
using System.Reflection;
using System.Windows;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Controls;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.SmartpointTicketWidget.ViewModels;
using Fenvato.SmartpointTicketWidget.Views;
using System.Diagnostics;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.TravelData.Factory;

namespace Fenvato.SmartpointTicketWidget.Helpers
{
    class FormOFPaymentUIHelper
    {
        /// <summary>
        /// Shared by ShowPanel and the closing handler; null until the first ShowPanel and never
        /// reset in this class.
        /// </summary>
        static ISmartDialogWindow smartpanelWindow;
  
            
        /// <summary>
        /// Show Smart Panel
        /// </summary>
        internal static void ShowPanel()
        {
            if (smartpanelWindow == null)
            {
            //Create Panel View
            FormOfPaymentControl panelView = new FormOfPaymentControl();
            //Create Panel ViewModel
            FormOfPaymentViewModel panelViewModel = new FormOfPaymentViewModel();
            //Link Panel View to ViewModel
            panelView.DataContext = panelViewModel;
            //Build SmartPanel  smartpanelWindow
            ISmartDialogWindow newSmartPanelWindow = UIHelper.Instance.CreateNewSmartDialogWindow(panelViewModel.ControlID);
            newSmartPanelWindow.FooterVisibility = Visibility.Visible;
            newSmartPanelWindow.SizeToContent = SizeToContent.WidthAndHeight;
            newSmartPanelWindow.ResizeMode = ResizeMode.NoResize;
            newSmartPanelWindow.Content = panelView;
            newSmartPanelWindow.Closing += NewSmartPanelWindowClosing;
            // Runs when the window loads after Show, replacing the owner assigned just before Show
            // with the owner window of the current terminal.
            newSmartPanelWindow.Loaded += (a, e) =>
            {
                newSmartPanelWindow.Owner = UIHelper.Instance.GetOwnerWindow((ISmartpointWindow) UIHelper.Instance.CurrentTEControl.SmartTerminalWindow);
            };
            smartpanelWindow = newSmartPanelWindow;
            }

            // SingleOrDefault gives null when no Smartpoint window is active and throws if more
            // than one reports IsActive; the as cast also yields null for a non-Window.
            smartpanelWindow.Owner = UIHelper.Instance.SmartpointWindows.SingleOrDefault(p => p.IsActive) as Window; 
            if (!smartpanelWindow.IsVisible)
            {
                Assembly currentAssembly = Assembly.GetExecutingAssembly();
                var fvi = FileVersionInfo.GetVersionInfo(currentAssembly.Location);
                var version = fvi.FileVersion;
                smartpanelWindow.Title = string.Format("Ticket Widget (v{0})", version); 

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
            // Cancelling keeps the window hidden rather than closed, so the object in the static
            // field stays usable for the next ShowPanel.
            e.Cancel = true;
            UIHelper.Instance.SetFocusInWindowOwner(smartpanelWindow);
        }          
       
    }
}
