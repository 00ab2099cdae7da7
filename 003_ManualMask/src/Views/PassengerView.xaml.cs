/*
 * Shows one passenger as a selectable row, with a checkbox and an editable, upper-cased type text
 * box. Load binds the passenger and fills the labels. CheckIfExist then ticks the box when a
 * passenger with the same first and last name is on the given ticket. GetData and ReturnData hand
 * the bound passenger and its edited type back to the caller. The placeholder text is set on
 * Loaded, and ReturnData compares the box against it.
 */
using ManualMask.Common;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ManualMask.Views
{
    /// <summary>
    /// Interaction logic for PassengerView.xaml
    /// </summary>
    public partial class PassengerView : UserControl
    {
        /// <summary>
        /// Set by Load and null before it; while null, CheckIfExist only clears the checkbox.
        /// </summary>
        private Passenger CurPassenger;
        /// <summary>
        /// Translated placeholder shown in the empty type box, so ReturnData must not mistake it
        /// for typed text.
        /// </summary>
        private string TypePlaceholder;
        public PassengerView()
        {
            InitializeComponent();
        }
        internal void Load(Passenger pass)
        {
            CurPassenger = pass;
            // Starts unchecked so a reused row does not keep the previous passenger's selection.
            cbSelected.IsChecked = false;
            lblNumber.Content = pass.Number;
            lblName.Content = pass.Name;
            tbType.Text = pass.Type;
        }
        internal void Check()
        {
            cbSelected.IsChecked = true;
        }
        internal void CheckIfExist(Ticket ticket)
        {
            if (CurPassenger == null)
            {
                cbSelected.IsChecked = false;
                return;
            }
            else
            {
                cbSelected.IsChecked = false;
                // Checks first whether any passenger on the ticket has a fare; if one does, only
                // passengers with a fare count as matches. Example: the ticket holds A with a fare
                // and B without one, so B's row stays unchecked.
                bool isFareExists = false;
                foreach (Passenger p1 in ticket.Passengers)
                {
                    if (p1.Fare != null)
                    {
                        isFareExists = true;
                        break;
                    }
                }
                if (isFareExists)
                {
                    foreach (Passenger p in ticket.Passengers)
                    {
                        // Matching uses first and last name only, so two passengers with equal
                        // names both tick this row.
                        if (p.FirstName == CurPassenger.FirstName && p.LastName == CurPassenger.LastName && p.Fare != null)
                        {
                            cbSelected.IsChecked = true;
                        }
                    }
                }
                else
                {
                    foreach (Passenger p in ticket.Passengers)
                    {
                        if (p.FirstName == CurPassenger.FirstName && p.LastName == CurPassenger.LastName)
                        {
                            cbSelected.IsChecked = true;
                        }
                    }
                }
            }
        }
        internal bool isChecking()
        {
            // A null (indeterminate) state counts as unchecked.
            return cbSelected.IsChecked.HasValue ? cbSelected.IsChecked.Value : false;
        }
        internal Passenger GetData()
        {
            return CurPassenger;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            TypePlaceholder = Handler.Instance.Translate("TypePlaceholder");
            Helper.SetPlaceHolder(tbType, TypePlaceholder);
        }

        internal void ReturnData(Passenger pass)
        {
            // A box still showing the placeholder writes an empty type.
            pass.Type = tbType.Text == TypePlaceholder ? "" : tbType.Text;
        }

        #region | TextBox_TextChangded |
        private void tb_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Tranlate everything to upper case
            TextBox tb = sender as TextBox;
            // Assigning Text moves the caret, so its position is saved and restored to let typing
            // continue in place.
            var x = tb.SelectionStart;
            tb.Text = tb.Text.ToUpper();
            tb.SelectionStart = x;
        }
        #endregion
    }
}
