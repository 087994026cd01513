/*
 * Code-behind for a toolbar user control defined wholly by its XAML markup, which the constructor
 * loads.
 */
namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ToolbarControl.xaml
    /// </summary>
    public partial class ToolbarControl : System.Windows.Controls.UserControl
    {
        public ToolbarControl()
        {
            this.InitializeComponent();
        }
    }
}
