/*
 * View deriving from UserControlBase whose constructor chains to the base constructor and then
 * loads its XAML layout.
 */
using Maps.Plugins.Views;
using System.Windows.Controls;


namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileSetFocusViewStem : UserControlBase
    {
        public TileSetFocusViewStem()
            : base()
        {
            this.InitializeComponent();
        }
    }
}
