// Stand-in for the view-model helpers of the commercial control library that this program uses,
// written from this program's calls alone; replace it with the real library.
using System;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Base class of view models.
    /// </summary>
    public abstract class ViewModelBase
    {
    }

    /// <summary>
    /// A command that runs the action it was given with the command parameter.
    /// </summary>
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;

        public DelegateCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        // The command can always run, so its state never changes.
        public event EventHandler CanExecuteChanged
        {
            add
            {
            }
            remove
            {
            }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            this.execute(parameter);
        }
    }
}
