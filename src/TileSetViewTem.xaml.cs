using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for TileSetViewTem;
    /// </summary>
    public partial class TileSetViewTem : UserControlBase
    {
        public TileSetViewTem()
        {
            // Loads the markup; textBoxTileHfw and textBoxTotalArea are display-only Labels, not
            // editable text boxes.
            InitializeComponent();
        }
    }
}
