// Stand-in for the host application's Maps.Plugins.Views assembly: the command of the plug-in's views.
namespace Maps.Plugins.ViewModels
{
    using System;
    using Maps.Plugins.Interfaces;

    /// <summary>
    /// A command that runs an action and asks a function whether it can.
    /// </summary>
    public class MapsCommand : IMapsCommand
    {
        private readonly Action<object> execute;

        private readonly Func<bool> canExecute;

        /// <summary>
        /// Creates the command.
        /// </summary>
        /// <param name="execute">The action to run with the command's parameter.</param>
        /// <param name="canExecute">Tells whether the command can run.</param>
        /// <param name="name">The command's name.</param>
        /// <param name="option">The host's option for the command; the stand-in does not use it.</param>
        public MapsCommand(Action<object> execute, Func<bool> canExecute, string name, bool option)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => this.canExecute();

        public void Execute(object parameter) => this.execute(parameter);

        public void RaiseCanExecuteChanged() => this.CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }
}
