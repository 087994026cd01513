using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for OptiStemView.xaml
	/// </summary>
	public partial class OptiStemView : UserControlBase
	{
		/// <summary>
		/// The constructor.
		/// </summary>
		public OptiStemView()
		{
			// This loads the XAML layout for the OptiStem view.
			InitializeComponent();
		}
	}
}
