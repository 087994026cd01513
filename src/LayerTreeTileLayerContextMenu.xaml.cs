/*
 * Code-behind for a WPF Menu subclass, whose constructor only builds the menu from its paired XAML
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{    
    public partial class LayerTreeTileLayerContextMenu : Menu
    {
        public LayerTreeTileLayerContextMenu()
        {
            this.InitializeComponent();
        }
    }
}
