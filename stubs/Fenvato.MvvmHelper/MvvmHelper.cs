// Stand-in for the host's MVVM helper assembly (Fenvato.MvvmHelper): the view-model base, the relay command and the
// validating user control that 005's views derive from. They do their real work: the views bind through them.
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Input;

namespace Fenvato.MvvmHelper.ViewModels
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual string DisplayName { get; protected set; }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace Fenvato.MvvmHelper
{
    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Predicate<object> canExecute;

        public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
        {
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter) { return canExecute == null || canExecute(parameter); }

        public void Execute(object parameter) { execute(parameter); }
    }

    public class ValidationUserControl : UserControl { }
}
