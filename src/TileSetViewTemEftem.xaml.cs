/*
 * Code-behind for a view whose content comes wholly from its XAML markup; the constructor loads
 * that markup and does nothing else.
 */
namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
    using Maps.Plugins.Views;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for TileSetViewTemEftem.xaml
    /// </summary>
    public partial class TileSetViewTemEftem : UserControlBase
    {
        public TileSetViewTemEftem()
        {
            InitializeComponent();
        }
    }
}
