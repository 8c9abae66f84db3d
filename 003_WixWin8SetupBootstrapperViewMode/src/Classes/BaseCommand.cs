/*
 * Wraps an execute delegate and an optional can-execute predicate as a WPF command. Its
 * CanExecuteChanged event is routed to CommandManager.RequerySuggested, so WPF re-asks CanExecute
 * whenever it re-queries commands.
 */
using System;
using System.Windows.Input;

namespace Wix.Win8SetupBootstrapper.Classes
{
    /// <summary>
    /// An ICommand over an execute and a can-execute delegate.
    /// </summary>
    public class BaseCommand : ICommand
    {
        private readonly Action<object> _execute;
        private readonly Predicate<object> _canExecute;

        public BaseCommand(Action<object> execute, Predicate<object> canExecute)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            // A null predicate makes the command always executable.
            return _canExecute == null || _canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            _execute(parameter);
        }
    }
}
