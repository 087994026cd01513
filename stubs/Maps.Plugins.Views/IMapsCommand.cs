// Stand-in for the host application's Maps.Plugins.Views assembly: the command interface of the plug-in's views.
namespace Maps.Plugins.Interfaces
{
    using System.Windows.Input;

    /// <summary>
    /// A command whose callers can tell it that its ability to execute has changed.
    /// </summary>
    public interface IMapsCommand : ICommand
    {
        /// <summary>
        /// Raises CanExecuteChanged.
        /// </summary>
        void RaiseCanExecuteChanged();
    }
}
