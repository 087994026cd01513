/*
 * Code-behind for a settings view deriving from UserControlBase, whose constructor only loads its
 * XAML content.
 */
using System.Windows.Controls;
using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class GrpcSettingsView : UserControlBase
    {
        public GrpcSettingsView()
        {
            this.InitializeComponent();
        }
    }
}
