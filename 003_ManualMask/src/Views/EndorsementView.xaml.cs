/*
 * Manages one numbered endorsement text box whose empty state is shown as placeholder text
 * containing that number. GetText maps that placeholder back to an empty string.
 */
using System.Windows;
using System.Windows.Controls;
using ManualMask.Common;

namespace ManualMask.Views
{
    public partial class EndorsementView : UserControl
    {
        /// <summary>
        /// Inserted into the placeholder on load and by MakeEmpty. It stays 0 unless SetNumber runs
        /// first.
        /// </summary>
        private int Number;

        private string EndorsementPlaceholder = "Endorsement text {0}";

        public EndorsementView()
        {
            InitializeComponent();
        }

        public void SetNumber(int num)
        {
            Number = num;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Replaces the default format with the translated one, so MakeEmpty and GetText use it
            // from then on.
            EndorsementPlaceholder = Handler.Instance.Translate("EndorsementPlaceholder");

            Helper.SetPlaceHolder(tbEndorsement, string.Format(EndorsementPlaceholder, Number));
        }

        internal void CopyFrom(EndorsementView endorsementView)
        {
            Visibility = endorsementView.Visibility;

            tbEndorsement.Text = endorsementView.tbEndorsement.Text;
        }

        internal void MakeEmpty()
        {
            tbEndorsement.Text = string.Format(EndorsementPlaceholder, Number);
        }

        public string GetText(int idx)
        {
            // With format "Endorsement text {0}" and idx 3, the text "Endorsement text 3" yields
            // ""; any other text comes back unchanged.
            return GetText(tbEndorsement.Text, EndorsementPlaceholder.Replace("{0}", idx.ToString()));
        }

        private string GetText(string text, string placeholder)
        {
            if (text == placeholder)
            {
                return "";
            }

            return text;
        }
    }
}
