using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for AutoFocusSettingsViewTem.xaml
	/// </summary>
	public partial class AutoFocusSettingsViewTem : UserControlBase
	{
		/// <summary>
		/// Constructs a new instance of the settings view.
		/// </summary>
		public AutoFocusSettingsViewTem()
		{
			// This loads the TEM layout that holds the defocus labels and the reset button.
			InitializeComponent();
		}
	}
}
