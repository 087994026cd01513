// Stand-in for the host application's Maps.Plugins.Views assembly: the tool bar of the plug-in's toolbar control.
namespace Maps.Plugins.Views
{
    using System.Windows.Controls;

    /// <summary>
    /// The tool bar that the toolbar control shows.
    /// </summary>
    public class WorkaroundToolBar : ToolBar
    {
    }
}
