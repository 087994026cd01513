/*
 * Builds the advanced Eftem acquisition settings view from its paired XAML markup and adds no
 * behavior of its own.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for AdvancedAcquisitionSettingsViewEftem.xaml
    /// </summary>
    public partial class AdvancedAcquisitionSettingsViewEftem
    {
        public AdvancedAcquisitionSettingsViewEftem()
        {
            InitializeComponent();
        }
    }
}
