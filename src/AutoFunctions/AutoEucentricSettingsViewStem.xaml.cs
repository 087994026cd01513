using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for AutoEucentricSettingsViewStem.xaml
	/// </summary>
	public partial class AutoEucentricSettingsViewStem : UserControlBase
	{
		/// <summary>
		/// Constructs a new instance of the settings view.
		/// </summary>
		public AutoEucentricSettingsViewStem()
		{
			// This loads the STEM variant of the eucentric settings layout.
			InitializeComponent();
		}
	}
}
