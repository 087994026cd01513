using System.Windows;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
	/// <summary>
	/// Interaction logic for CetaCameraView.xaml
	/// </summary>
	public partial class CetaCameraView : UserControl
	{
		/// <summary>
		/// C-tor
		/// </summary>
		public CetaCameraView()
		{
			// Loads the XAML markup; named elements only exist after this call.
			InitializeComponent();
		}
	}
}
