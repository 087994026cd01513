using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
	/// <summary>
	/// Interaction logic for DataExchangeStatusBarControl.xaml
	/// </summary>
	public partial class DataExchangeStatusBarControl : UserControl
	{
		/// <summary>
		/// C-tor
		/// </summary>
		public DataExchangeStatusBarControl()
		{
			// Loads the XAML markup; named elements only exist after this call.
			InitializeComponent();
		}
	}
}
