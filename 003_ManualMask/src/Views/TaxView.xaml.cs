/*
 * Shows one TaxItem in two text boxes. Load stores the item, writes its Value with a fixed number
 * of decimals and its Header, and SetNum labels the row. CopyFrom copies only the text of both
 * boxes, and tb_TextChanged turns typed text to upper case.
 */
using ManualMask.Common;
using System.Windows.Controls;

namespace ManualMask.Views
{
    /// <summary>
    /// Логика взаимодействия для TaxView.xaml
    /// </summary>
    public partial class TaxView : UserControl
    {
        TaxItem CurTax = new TaxItem();
        public TaxView()
        {
            InitializeComponent();
        }

        internal void Load(TaxItem tax, string DecPositions)
        {
            CurTax = tax;
            // With DecPositions "2", the format is "F2", so 5 becomes "5.00"; any comma decimal
            // separator from the culture is turned into a dot.
            tbValue.Text = tax.Value.ToString("F" + DecPositions).Replace(',', '.');
            tbType.Text = tax.Header;
        }

        internal void SetNum(int num)
        {
            lblNumber.Content = num.ToString() + "-";
        }

        internal void CopyFrom(TaxView taxView)
        {
            tbValue.Text = taxView.tbValue.Text;
            tbType.Text = taxView.tbType.Text;
        }

        public void tb_TextChanged(object sender, TextChangedEventArgs e)
        {
            var t = sender as TextBox;
            // Setting Text moves the caret, so its position is saved here and restored after the
            // upper-casing.
            var ss = t.SelectionStart;
            t.Text = t.Text.ToUpper();
            t.SelectionStart = ss;
        }
    }
}
