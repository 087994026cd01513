/*
 * UserControl code-behind whose constructor only runs InitializeComponent to build its XAML
 * content.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileLayerToolbar : UserControl
    {
        public TileLayerToolbar()
        {
            this.InitializeComponent();
        }
    }
}
