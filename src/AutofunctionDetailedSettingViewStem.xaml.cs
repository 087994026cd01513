/*
 * Code-behind for a user control deriving from UserControlBase, whose constructor only loads its
 * XAML-defined layout.
 */
using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class AutofunctionDetailedSettingViewStem : UserControlBase
    {
        public AutofunctionDetailedSettingViewStem()
        {
            InitializeComponent();
        }
    }
}
