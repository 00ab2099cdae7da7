/*
 * Builds a result summary window from lists of request/response pairs and sizes it to fit. The
 * caller sets SuccessList, ErrorList, WindowName and optionally MainStackPanelContent, and these
 * must be set before the window loads, because Window_Loaded is the only caller of ShowMessage.
 * ShowMessage writes error entries first and success entries after them as formatted runs in
 * textMessage, then picks one of several fixed window sizes. A supplied stack panel replaces the
 * grid content, and a large panel switches to a wide layout without the OK button.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Fenvato.Renbetro.TicketAssist.Model;
namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// Interaction logic for MessageWindow.xaml
    /// </summary>
    public partial class MessageWindow : Window
    {
        /// <summary>
        /// Each entry is shown as its Request on one line and its Response, indented, on the next.
        /// </summary>
        public List<RequestResponse> SuccessList { get; set; }
        public List<RequestResponse> ErrorList { get; set; }
        public EnumWindowType WindowName { get; set; }

        public MessageWindow()
        {
            InitializeComponent();
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        /// <summary>
        /// When set, this panel is shown in lblMessage in place of the grid, and it decides between
        /// the compact and the wide layout.
        /// </summary>
        public StackPanel MainStackPanelContent { get; set; }

        /// <summary>
        /// Builds the whole message once on load, so lists changed after that are not shown again.
        /// </summary>
        private void ShowMessage()
        {
            // Ends as the count of the last non-empty list, so when both lists have entries the
            // success count drives the sizing.
            int totalCount = 0;

            if (ErrorList != null && ErrorList.Count > 0)
            {
                totalCount = ErrorList.Count;
                textMessage.Inlines.Add(new LineBreak());
                textMessage.Inlines.Add(new Run
                {
                    Text = "***Please pay special attention to the below mentioned items***",
                    Foreground = new SolidColorBrush(Colors.Red),
                    FontWeight = System.Windows.FontWeights.DemiBold
                });
                textMessage.Inlines.Add(new LineBreak());
                foreach (RequestResponse req in ErrorList)
                {
                    textMessage.Inlines.Add(new Run
                    {
                        Text = ">" + req.Request,
                        FontWeight = FontWeights.Heavy
                    });
                    textMessage.Inlines.Add(new LineBreak());
                    // The null-conditional call leaves a null Response as just the indent marker,
                    // and removing line breaks keeps each response on a single line.
                    textMessage.Inlines.Add(new Run
                    {
                        Text = "    < " + req.Response?.Replace(Environment.NewLine, string.Empty),
                        FontStyle = System.Windows.FontStyles.Italic
                    });
                    textMessage.Inlines.Add(new LineBreak());
                }
            }

            if (SuccessList != null && SuccessList.Count > 0)
            {
                totalCount = SuccessList.Count;
                textMessage.Inlines.Add(new Run { Text = "***The following items have been processed.***", FontWeight = FontWeights.DemiBold });
                foreach (var req in SuccessList)
                {
                    textMessage.Inlines.Add(new LineBreak());
                    textMessage.Inlines.Add(new Run
                    {
                        Text = ">" + req.Request,
                        FontWeight = FontWeights.Heavy
                    });
                    textMessage.Inlines.Add(new LineBreak());
                    textMessage.Inlines.Add(new Run
                    {
                        Text = "    < " + req.Response?.Replace(Environment.NewLine, string.Empty),
                        FontStyle = System.Windows.FontStyles.Italic
                    });
                    textMessage.Inlines.Add(new LineBreak());
                }
            }

            if (MainStackPanelContent != null)
            {
                grid.Visibility = Visibility.Collapsed;
                lblMessage.Content = MainStackPanelContent;
            }

            // Chooses the compact layout with a visible OK button, otherwise the wide 1100 by 600
            // layout where the OK button is hidden.
            if ((MainStackPanelContent == null) || (MainStackPanelContent != null && MainStackPanelContent.Children.Capacity < 19))
            {
                stkpanel.Height = 150;
                OkButton.Visibility = Visibility.Visible;

                // Partial windows always get 250 by 650, whatever the count.
                if (WindowName == EnumWindowType.Partial)
                {
                    window_main.Height = 250;
                    window_main.Width = 650;
                }
                else
                {
                    // With 5 entries the window becomes 700 high; with 2 or 3 it stays at 450,
                    // with the width fixed at 570 either way.
                    if (totalCount > 3)
                    {
                        window_main.Height = 700;
                        window_main.Width = 570;
                    }
                    else
                    {
                        window_main.Height = 450;
                        window_main.Width = 570;
                    }
                }
            }
            else
            {
                stkpanel.Height = 500;
                OkButton.Visibility = Visibility.Collapsed;
                window_main.Height = 600;
                window_main.Width = 1100;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ShowMessage();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
