using System.Windows;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
	/// <summary>
	/// Interaction logic for FalconEcCameraView.xaml
	/// </summary>
	public partial class FalconEcCameraView : UserControl
	{
		/// <summary>
		/// C-tor
		/// </summary>
		public FalconEcCameraView()
		{
			// Loads the XAML markup; named elements only exist after this call.
			InitializeComponent();
		}
	}
}
