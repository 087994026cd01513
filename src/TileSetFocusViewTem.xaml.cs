/*
 * Code-behind for a view whose layout and bindings live entirely in its XAML markup; it adds no
 * logic.
 */
namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using Maps.Plugins.Views;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for TileSetFocusViewTem.xaml
    /// </summary>
    public partial class TileSetFocusViewTem : UserControlBase
    {
        public TileSetFocusViewTem()
        {
            InitializeComponent();
        }
    }
}
