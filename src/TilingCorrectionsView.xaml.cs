namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
    using Maps.Plugins.Views;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for TilingCorrectionsView.xaml
    /// </summary>
    public partial class TilingCorrectionsView : UserControlBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TilingCorrectionsView"/> class.
        /// </summary>
        public TilingCorrectionsView()
        {
            // Builds the element tree declared in the XAML.
            this.InitializeComponent();
        }
    }
}
