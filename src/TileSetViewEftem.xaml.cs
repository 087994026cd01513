/*
 * Code-behind for a user control deriving from UserControlBase; its constructor just loads the
 * layout defined in its XAML markup.
 */
using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for TileSetViewEftem;
    /// </summary>
    public partial class TileSetViewEftem : UserControlBase
    {
        public TileSetViewEftem()
        {
            InitializeComponent();
        }
    }
}
