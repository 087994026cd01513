/*
 * Builds the advanced Tem acquisition settings view from its paired XAML markup and adds no
 * behavior of its own.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for AdvancedAcquisitionSettingsViewTem.xaml
    /// </summary>
    public partial class AdvancedAcquisitionSettingsViewTem
    {
        public AdvancedAcquisitionSettingsViewTem()
        {
            InitializeComponent();
        }
    }
}
