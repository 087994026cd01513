/*
 * Code-behind for a Menu subclass whose items are all declared in its XAML markup.
 */
namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ViewerContextMenu.xaml
    /// </summary>
    public partial class ViewerContextMenu : Menu
    {
        public ViewerContextMenu()
        {
            this.InitializeComponent();
        }
    }
}
