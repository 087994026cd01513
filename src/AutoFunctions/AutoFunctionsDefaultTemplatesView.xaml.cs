using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for AutoFunctionsDefaultTemplatesView.xaml
	/// </summary>
	public partial class AutoFunctionsDefaultTemplatesView : UserControl
	{
		/// <summary>
		/// Constructs a new AutoFunctionsDefaultTemplatesView.
		/// </summary>
		public AutoFunctionsDefaultTemplatesView()
		{
			// This loads the XAML layout for the default auto function templates.
			InitializeComponent();
		}
	}
}
