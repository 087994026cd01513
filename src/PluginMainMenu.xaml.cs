/*
 * Menu subclass whose constructor only loads the menu defined in its XAML.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{    
    public partial class PluginMainMenu : Menu
    {
        public PluginMainMenu()
        {
            this.InitializeComponent();
        }
    }
}
