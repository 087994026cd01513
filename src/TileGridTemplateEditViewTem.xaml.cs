/*
 * Template-edit UserControl whose constructor calls the base constructor and then loads the paired
 * XAML.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileGridTemplateEditViewTem : UserControl
    {
        public TileGridTemplateEditViewTem()
            : base()
        {
            this.InitializeComponent();
        }
    }
}
