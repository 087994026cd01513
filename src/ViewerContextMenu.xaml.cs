namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using UserControl = System.Windows.Controls.Menu;

    /// <summary>
    /// Interaction logic for ViewerContextMenu.xaml
    /// </summary>
    public partial class ViewerContextMenu : UserControl
    {
        public ViewerContextMenu()
        {
            // Builds the menu sections declared in the XAML.
            this.InitializeComponent();
        }
    }
}
