using System.Windows;
using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
using Maps.Plugins.Views;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.AutoFunctions
{
	/// <summary>
	/// Interaction logic for TileSetAutoFunctionsView.xaml
	/// </summary>
	public partial class TileSetAutoFunctionsView : UserControlBase
	{
		#region Constructor
		/// <summary>
		/// Constructs a new instance of the tile set auto functions view.
		/// </summary>
		public TileSetAutoFunctionsView()
		{
			// This loads the XAML, which wires IsVisibleChanged to the handler below.
			InitializeComponent();
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Handles the visibility change. Finishes the tile selection when this view is being hidden.
		/// </summary>
		/// <param name="sender">The view.</param>
		/// <param name="e">The event args.</param>
		private void UserControlBase_VisibilityChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			// Any other data context, or none at all, is left alone.
			var viewModel = DataContext as TileSetAutoFunctionsViewModel;

			// Becoming visible again does nothing, so a selection is only ever finished when the
			// view is hidden and never started here.
			if (viewModel != null)
			{
				//If this was visible and is now false, it's hidden.
				if (e.NewValue is false)
				{
					//Ensure that the view model hasn't been left in an unclosed state by the view going away under its feet.
					//Finish the selection if it is in progress.
					viewModel.FinishTilesSelection();
				}
			}
		}
		#endregion
	}
}
