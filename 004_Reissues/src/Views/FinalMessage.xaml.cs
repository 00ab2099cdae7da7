/*
 * User control that shows a result text set through SetMessage under a translated label, and
 * raises Canceled when OK is clicked so its host can respond.
 */
using System.Windows;
using System.Windows.Controls;

namespace Reissues.Views
{
    public partial class FinalMessage : UserControl
    {
        public FinalMessage()
        {
            InitializeComponent();
        }

        public delegate void CanceledHandle();

        public event CanceledHandle Canceled;

        public void SetMessage(string text)
        {
            tbResult.Text = text;
        }

        private void tbOk_Click(object sender, RoutedEventArgs e)
        {
            // With no subscriber, the click does nothing.
            if (Canceled != null)
            {
                Canceled();
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            lblResultOfCommand.Content = Common.Handler.GetInstance().Translate("lblResultOfCommand");
        }
    }
}
