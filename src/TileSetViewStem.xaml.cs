/*
 * Code-behind for a view defined entirely in its XAML markup; the constructor only loads that
 * markup and adds no behavior.
 */
namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
    using Maps.Plugins.Views;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for TileSetViewStem.xaml
    /// </summary>
    public partial class TileSetViewStem : UserControlBase
    {
        public TileSetViewStem()
        {
            InitializeComponent();
        }
    }
}
