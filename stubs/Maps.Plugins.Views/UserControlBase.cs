// Stand-in for the host application's Maps.Plugins.Views assembly: the base of the plug-in's views.
namespace Maps.Plugins.Views
{
    using System.Windows.Controls;

    /// <summary>
    /// The base class of the plug-in's views.
    /// </summary>
    public class UserControlBase : UserControl
    {
    }
}
