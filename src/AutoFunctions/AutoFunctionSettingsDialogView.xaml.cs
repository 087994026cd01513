using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for AutoFunctionSettingsDialogView.xaml
	/// </summary>
	public partial class AutoFunctionSettingsDialogView : UserControlBase
	{
		/// <summary>
		/// Creates a new instance of the Auto function settings control.
		/// </summary>
		public AutoFunctionSettingsDialogView()
		{
			// This loads the XAML that holds the tab control for the settings dialog.
			InitializeComponent();
		}
	}
}
