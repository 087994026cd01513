/*
 * Builds the advanced Stem acquisition settings view from its paired XAML markup and adds no
 * behavior of its own.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for AdvancedAcquisitionSettingsViewStem.xaml
    /// </summary>
    public partial class AdvancedAcquisitionSettingsViewStem
    {
        public AdvancedAcquisitionSettingsViewStem()
        {
            InitializeComponent();
        }
    }
}
