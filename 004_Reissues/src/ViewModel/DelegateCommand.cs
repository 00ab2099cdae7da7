/*
 * Adapts a pair of delegates to ICommand, so the caller supplies both when the command is
 * available and what it does.
 */
using System;
using System.Windows.Input;

namespace Reissues.ViewModel
{
    public class DelegateCommand : ICommand
    {
        private Predicate<object> canExecute;
        private Action<object> execute;
        public DelegateCommand(Predicate<object> _canexecute, Action<object> _execute)
            : this()
        {
            canExecute = _canexecute;
            execute = _execute;
        }
        public DelegateCommand()
        {
        }
        public bool CanExecute(object parameter)
        {
            // With no predicate supplied, the command is always executable.
            return ((canExecute == null) || canExecute(parameter));
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            // The parameter is passed unchanged to the supplied action.
            execute(parameter);
        }
    }
}
