/*
 * View built on UserControlBase, whose construction just runs InitializeComponent to load the XAML
 * markup.
 */
using System.Windows.Controls;
using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class MicroscopeSettingsView : UserControlBase
    {
        public MicroscopeSettingsView()
        {
            this.InitializeComponent();
        }
    }
}
