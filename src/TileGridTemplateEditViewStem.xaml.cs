/*
 * UserControl code-behind that calls the base constructor and then InitializeComponent to build
 * its XAML-declared content.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileGridTemplateEditViewStem : UserControl
    {
        public TileGridTemplateEditViewStem()
            : base()
        {
            this.InitializeComponent();
        }
    }
}
