/*
 * Code-behind for a UserControl whose only behaviour is loading its XAML content when constructed.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class MicroscopeControlView : UserControl
    {
        public MicroscopeControlView()
        {
            this.InitializeComponent();
        }
    }
}
