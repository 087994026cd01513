/*
 * Code-behind for a template-edit UserControl whose constructor chains to the base constructor and
 * then loads its XAML.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileGridTemplateEditViewEftem : UserControl
    {
        public TileGridTemplateEditViewEftem()
            : base()
        {
            this.InitializeComponent();
        }
    }
}
