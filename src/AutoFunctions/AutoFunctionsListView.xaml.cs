using System.Windows.Controls;
using System.Windows.Input;
using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for AutoFunctionsListView.xaml
	/// </summary>
	public partial class AutoFunctionsListView : UserControlBase
	{
		/// <summary>
		/// The constructor for the selection view.
		/// </summary>
		public AutoFunctionsListView()
		{
			// This loads the category and function templates whose combo boxes are wired to the
			// handlers below.
			InitializeComponent();
		}

		/// <summary>
		/// Disallow keyboard changes on the combo box for auto function categories to force it to be clicked.
		/// </summary>
		/// <param name="sender">The combo box.</param>
		/// <param name="e">The PreviewKeyDown event.</param>
		private void ComboBox_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Keys are blocked only while the list is closed, so arrow keys and Enter still work
			// for choosing from an open drop-down.
			e.Handled = !((ComboBox) sender).IsDropDownOpen;
		}

		/// <summary>
		/// Disallow mouse wheel changes on the combo box to force it to be clicked.
		/// </summary>
		/// <param name="sender">The combo box.</param>
		/// <param name="e">The PreviewMouseWheel event.</param>
		private void ComboBox_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
		{
			// Blocking the wheel on a closed combo box stops scrolling over the list from changing
			// the selection by accident.
			e.Handled = !((ComboBox) sender).IsDropDownOpen;
		}

	}
}
