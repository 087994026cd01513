using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for AutoEucentricSettingsView.xaml
	/// </summary>
	public partial class AutoEucentricSettingsView : UserControlBase
	{
		/// <summary>
		/// Constructs a new instance of the settings view.
		/// </summary>
		public AutoEucentricSettingsView()
		{
			// This loads the XAML that declares the final stage angle label.
			InitializeComponent();
		}
	}
}
