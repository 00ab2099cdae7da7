/*
 * Backs the exchange view: it collects waiver code, tour code, endorsement and the override flag,
 * and runs a MainThread job with them when StartExchangeCommand executes. While the job runs, the
 * command reports that it cannot execute and the progress view is shown. The ThreadEnded handler
 * re-enables the command, hides the progress view, shows the result text and clears the shared
 * temporary city list. Every property raises a change notification so the bound fields and status
 * stay current.
 */
using System.Windows;
using System.Windows.Input;
using Reissues.Common;
using Reissues.Views;
using Fenvato.MvvmHelper;
using Fenvato.MvvmHelper.ViewModels;

namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    public class TicketInvolViewModel : ViewModelBase
    {
        private MainThread mainThread;

        private string _waviercode;

        private bool canExecute;
        private Visibility progressViewVisibility;
        private string progressStatus;
        private string waviercode;
        private string tourcode;
        private string endorsement;
        private bool overrideEndorsement;

        public TicketInvolViewModel()
        {
            mainThread = new MainThread(WavierCode, TourCode, Endorsement);
            // The command parameter is expected to be the ProgressView that displays the run;
            // CanExecuteExchangeCommand gates execution on canExecute.
            StartExchangeCommand = new RelayCommand(progressView => StartExchangeCommandExecute(progressView),
                CanExecuteExchangeCommand);
            // Starts idle, with progress hidden and the command enabled.
            ProgressViewVisibility = Visibility.Collapsed;
            canExecute = true;
            WavierCode = waviercode;
        }

        public ICommand StartExchangeCommand { get; set; }

        private bool CanExecuteExchangeCommand(object obj) => canExecute;

        public Visibility ProgressViewVisibility
        {
            get => progressViewVisibility;
            set
            {
                progressViewVisibility = value;
                OnPropertyChanged(nameof(ProgressViewVisibility));
            }
        }

        public string ProgressStatus
        {
            get => progressStatus;
            set
            {
                progressStatus = value;
                OnPropertyChanged(nameof(ProgressStatus));
            }
        }

        public string WavierCode
        {
            get => waviercode;
            set
            {
                waviercode = value;
                OnPropertyChanged(nameof(WavierCode));
            }
        }

        public string TourCode
        {
            get => tourcode;
            set
            {
                tourcode = value;
                OnPropertyChanged(nameof(TourCode));
            }
        }

        public string Endorsement
        {
            get => endorsement;
            set
            {
                endorsement = value;
                OnPropertyChanged(nameof(Endorsement));
            }
        }

        public bool OverrideEndorsement
        {
            get => overrideEndorsement;
            set
            {
                overrideEndorsement = value;
                OnPropertyChanged(nameof(OverrideEndorsement));
            }
        }

        private void StartExchangeCommandExecute(object progressView)
        {
            // Clears the previous result and disables the command before anything starts, so a
            // second click cannot launch another run while this one is in progress.
            ProgressStatus = string.Empty;
            canExecute = false;

            var view = progressView as ProgressView;
            if (view != null)
            {
                ProgressViewVisibility = Visibility.Visible;
                // Run receives the property values as they stand at this moment, so the strings
                // and flag used for this run are fixed when it starts.
                mainThread.Run(view, false, string.Empty, WavierCode, TourCode, Endorsement, OverrideEndorsement);
                mainThread.ThreadEnded += MainThread_ThreadEnded;
            }
        }

        /// <summary>
        /// Receives the text result of the run and restores the idle state set up in the
        /// constructor. The temporary city list in the shared Handler instance is emptied, so the
        /// next run starts with it empty.
        /// </summary>
        private void MainThread_ThreadEnded(string result)
        {
            canExecute = true;
            ProgressViewVisibility = Visibility.Collapsed;
            ProgressStatus = result;
            Handler.GetInstance().CityDB.TempCities.Clear();
        }
    }
}
