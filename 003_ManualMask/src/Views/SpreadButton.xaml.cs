/*
 * Draws a clickable button from three stacked background shapes and two arrow shapes. The Type
 * dependency property decides which arrow is visible, through its change callback. Mouse enter,
 * leave, down and up set two flags. RefreshState then shows exactly one background, with the
 * pressed look taking priority over the hover look. Click is raised on mouse up only when a mouse
 * down on this control came first. Changes to IsEnabled swap all three background fills between a
 * blue set and a grey set.
 */
using ManualMask.Common;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ManualMask.Views
{
    /// <summary>
    /// Interaction logic for SpreadButton.xaml
    /// </summary>
    public partial class SpreadButton : UserControl
    {
        public enum SpreadButtonType
        {
            Spread,
            GetValue
        }
        /// <summary>
        /// Has no default value, so Type starts as null. The callback ignores null, so the arrows
        /// keep their XAML visibility until Type is set.
        /// </summary>
        public static readonly DependencyProperty TypeProperty =
            DependencyProperty.Register("Type", typeof(SpreadButtonType?), typeof(SpreadButton), new FrameworkPropertyMetadata(TypeProperty_Changed));

        private static void TypeProperty_Changed(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Guards the casts below; the callback does nothing for any other object.
            if (((d as SpreadButton) is SpreadButton) == false) return;
            if (((SpreadButtonType?)e.NewValue).HasValue == false) return;
            SpreadButton cur = d as SpreadButton;
            // Each value leaves exactly one arrow visible; the other is hidden rather than
            // collapsed, so the layout keeps its space.
            switch (((SpreadButtonType?)e.NewValue).Value)
            {
                case SpreadButtonType.Spread:
                    cur.ArrowGetValue.Visibility = Visibility.Hidden;
                    cur.ArrowSpread.Visibility = Visibility.Visible;
                    break;
                case SpreadButtonType.GetValue:
                    cur.ArrowGetValue.Visibility = Visibility.Visible;
                    cur.ArrowSpread.Visibility = Visibility.Hidden;
                    break;
            }
        }
        public SpreadButtonType? Type
        {
            // The as cast gives null when no Type has been set.
            get { return GetValue(TypeProperty) as SpreadButtonType?; }
            set { SetValue(TypeProperty, value); }
        }

        /// <summary>
        /// Hover state kept by MouseEnter and MouseLeave and read by RefreshState.
        /// </summary>
        bool MouseOver;
        /// <summary>
        /// Set by MouseDown and cleared once MouseUp has raised Click; RefreshState gives it
        /// priority over MouseOver.
        /// </summary>
        bool MouseClicked;

        #region | Main Control functions |
        public SpreadButton()
        {
            InitializeComponent();
        }
        private void RefreshState()
        {
            // Pressed beats hover, and hover beats normal. Example: while pressed and hovered,
            // only BackMouseClicked shows.
            if (MouseClicked)
            {
                Back.Visibility = Visibility.Hidden;
                BackMouseOver.Visibility = Visibility.Hidden;
                BackMouseClicked.Visibility = Visibility.Visible;
            }
            else if (MouseOver)
            {
                Back.Visibility = Visibility.Hidden;
                BackMouseOver.Visibility = Visibility.Visible;
                BackMouseClicked.Visibility = Visibility.Hidden;
            }
            else
            {
                Back.Visibility = Visibility.Visible;
                BackMouseOver.Visibility = Visibility.Hidden;
                BackMouseClicked.Visibility = Visibility.Hidden;
            }
        }
        private void UserControl_MouseEnter(object sender, MouseEventArgs e)
        {
            MouseOver = true;
            RefreshState();
        }
        private void UserControl_MouseLeave(object sender, MouseEventArgs e)
        {
            MouseOver = false;
            RefreshState();
        }
        private void UserControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MouseClicked = true;
            RefreshState();
        }
        private void UserControl_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Fires Click only when the press started on this control, so a release without a
            // press here does nothing.
            if (MouseClicked == true)
            {
                // Click has no handler until a subscriber attaches, so it is checked for null
                // first.
                if (Click != null)
                {
                    Click();
                }
                // Cleared after raising so the next release needs a new press; RefreshState then
                // shows the hover or normal look.
                MouseClicked = false;
            }
            RefreshState();
        }
        #endregion
        #region | Events of this control and handlers |
        /// <summary>
        /// Takes no arguments, so handlers get no sender or mouse data.
        /// </summary>
        public delegate void ClickHandler();
        public event ClickHandler Click;
        #endregion
        #region | IsEnabled |
        private void UserControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Hover and pressed use the same fill in both states, so only the normal background
            // differs from them.
            if (IsEnabled)
            {
                Back.Fill = new SolidColorBrush(Color.FromRgb(12, 59, 85));
                BackMouseOver.Fill = new SolidColorBrush(Color.FromRgb(54, 130, 195));
                BackMouseClicked.Fill = new SolidColorBrush(Color.FromRgb(54, 130, 195));
            }
            else
            {
                Back.Fill = new SolidColorBrush(Color.FromRgb(52, 52, 52));
                BackMouseOver.Fill = new SolidColorBrush(Color.FromRgb(126, 126, 126));
                BackMouseClicked.Fill = new SolidColorBrush(Color.FromRgb(126, 126, 126));
            }
        }
        #endregion
    }
}
