/*
 * Builds the create tiling correction dialog view, a UserControl, from its paired XAML markup; the
 * constructor does nothing beyond loading it.
 */
using System.Windows;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for CreateTilingCorrectionDialogView.xaml
    /// </summary>
    public partial class CreateTilingCorrectionDialogView : UserControl
    {
        /// <summary>C-tor</summary>
        public CreateTilingCorrectionDialogView()
        {
            InitializeComponent();
        }
    }
}
