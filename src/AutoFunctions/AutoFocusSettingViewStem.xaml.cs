using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for AutoFocusSettingViewStem.xaml
	/// </summary>
	public partial class AutoFocusSettingViewStem : UserControlBase
	{
		/// <summary>
		/// Constructs a new instance of the settings view.
		/// </summary>
		public AutoFocusSettingViewStem()
		{
			// This loads the STEM layout that holds the focus step labels and the reset button.
			InitializeComponent();
		}
	}
}
