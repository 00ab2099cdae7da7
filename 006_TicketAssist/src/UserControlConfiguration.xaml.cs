/*
 * Dialog content that, when loaded, shows the current log setting, the running assembly's version
 * and whether EMD features are available. It writes the log setting back only on OK. Both buttons
 * close whatever window hosts the control.
 */
using System.Windows;
using System.Windows.Controls;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// Configuration dialog (#TKTCONFIGURATION / #TKTCONFIG): the log switch, the version and whether the EMD features are available
    /// </summary>
    public partial class UserControlConfiguration : UserControl
    {
        public UserControlConfiguration()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            checkLog.IsChecked = TKTLog.LogEnabled;
            textVersion.Text = "version: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            textEMD.Text = TKTLog.TicketAssistFullVersion ? "EMD features: available" : "EMD features: not available with this version";
        }

        private void ButtonOK_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so comparing it with true turns an indeterminate state
            // into false.
            TKTLog.LogEnabled = checkLog.IsChecked == true;
            Window.GetWindow(this)?.Close();
        }

        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            Window.GetWindow(this)?.Close();
        }
    }
}
