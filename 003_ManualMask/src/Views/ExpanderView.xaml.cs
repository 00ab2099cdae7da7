/*
 * Implements a clickable header that toggles between expanded and collapsed looks, keeps the state
 * in Opened, and raises Expanded or Collapsed only when that state changes. Expand and Collapse
 * return early when already in the requested state, so repeated calls neither restyle nor fire
 * events. Switch, the IsExpanded setter and mouse presses all go through these two methods.
 * Enabling or disabling the control recolors its backgrounds, bottom line and closed arrow.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ManualMask.Views
{
    public partial class Expander : UserControl
    {
        public delegate void ExpandedHandler();

        public delegate void CollapsedHandler();

        /// <summary>
        /// Starts false, so a new control counts as collapsed. IsExpanded and Switch read this
        /// state.
        /// </summary>
        private bool Opened;

        public event ExpandedHandler Expanded;
        public event CollapsedHandler Collapsed;

        public string Text
        {
            get { return Header.Text; }
            set { Header.Text = value; }
        }

        public Expander()
        {
            InitializeComponent();
            // Calls _Collapse rather than Collapse: Opened is still false here, so Collapse would
            // return early and leave the collapsed visuals unapplied.
            _Collapse();
        }

        /// <summary>
        /// Проверяет - развернут ли Expander.
        /// Устанавливает - вызывает Expand, Collapse.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return Opened;
            }
            set
            {
                // Assigning the current state is a no-op because Expand and Collapse return early.
                if (value)
                {
                    Expand();
                }
                else
                {
                    Collapse();
                }
            }
        }


        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        /// <summary>
        /// Разворачивает блок. 
        /// </summary>
        public void Expand()
        {
            if (Opened)
            {
                return;
            }

            Opened = true;

            ArrowOpened.Visibility = Visibility.Visible;
            ArrowClosed.Visibility = Visibility.Hidden;

            BackOpened.Visibility = Visibility.Visible;
            BackClosed.Visibility = Visibility.Hidden;

            // White header text goes with the opened background; _Collapse restores dark gray.
            Header.Foreground = new SolidColorBrush(Colors.White);

            // Fires only after the visuals change; the check skips it when there are no
            // subscribers.
            if (Expanded != null)
            {
                Expanded();
            }
        }

        /// <summary>
        /// Применяет визуальное состояние свернутого блока.
        /// </summary>
        private void _Collapse()
        {
            ArrowOpened.Visibility = Visibility.Hidden;
            ArrowClosed.Visibility = Visibility.Visible;

            BackOpened.Visibility = Visibility.Hidden;
            BackClosed.Visibility = Visibility.Visible;

            Header.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(51, 51, 51));
        }

        public void Collapse()
        {
            if (!Opened)
            {
                return;
            }

            // Cleared before restyling and raising Collapsed, so handlers see IsExpanded as false.
            Opened = false;

            _Collapse();

            if (Collapsed != null)
            {
                Collapsed();
            }
        }

        /// <summary>
        /// Переключает состяние expander блока на противоположное
        /// </summary>
        public void Switch()
        {
            if (Opened)
            {
                Collapse();
            }
            else
            {
                Expand();
            }
        }

        private void UserControl_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // A press of any mouse button anywhere on the control toggles it.
            Switch();
        }

        private void UserControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The branches differ only in fills: enabled uses blue-toned backgrounds and line,
            // disabled uses grays. The arrow and header colors are the same in both.
            if ((bool)e.NewValue)
            {
                BackClosed.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(207, 221, 226));
                BackOpened.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(109, 160, 185));
                BottomLine.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(109, 160, 185));

                ArrowClosed.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(51, 51, 51));

                Header.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(51, 51, 51));
            }
            else
            {
                BackClosed.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(218, 218, 218));
                BackOpened.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(151, 151, 151));
                BottomLine.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(151, 151, 151));

                ArrowClosed.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(51, 51, 51));

                Header.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromRgb(51, 51, 51));
            }
        }
    }
}
