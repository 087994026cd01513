using System.Windows;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
	/// <summary>
	/// Interaction logic for BioQuantumCameraView.xaml
	/// </summary>
	public partial class BioQuantumCameraView : UserControl
	{
		/// <summary>
		/// C-tor
		/// </summary>
		public BioQuantumCameraView()
		{
			// Loads the XAML markup; named elements only exist after this call.
			InitializeComponent();
		}
	}
}
