// Stand-in for the host application's Rendario.Applications.Perseus.Common.Views assembly: the base of the plug-in's common views.
namespace Rendario.Applications.Perseus.Common.Views
{
    using System.Windows.Controls;

    /// <summary>
    /// The base class of the plug-in's common views.
    /// </summary>
    public class UserControlBase : UserControl
    {
    }
}
