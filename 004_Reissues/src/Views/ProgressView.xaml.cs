using System.Windows.Controls;

namespace Reissues.Views
{
    /// <summary>
    /// The INVOL workflow's progress: a message over a progress bar (MainThread sets them from its thread through the dispatcher).
    /// </summary>
    public partial class ProgressView : UserControl
    {
        public ProgressView()
        {
            InitializeComponent();
        }

        public void SetProgress(int value)
        {
            pbProgress.Value = value;
        }

        public void SetMessage(string message)
        {
            tbMessage.Text = message;
        }

        /// <summary>
        /// SetProgress values count against this total, e.g. 3 of 12 fills a quarter of the bar.
        /// </summary>
        public void setMaxProgress(int count)
        {
            pbProgress.Maximum = count;
        }
    }
}
