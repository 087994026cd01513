using System.Windows;
using System.Windows.Input;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for AlignmentCorrectionsLookupTableView.xaml
    /// </summary>
    public partial class AlignmentCorrectionsLookupTableView
    {
        /// <summary>C-tor</summary>
        public AlignmentCorrectionsLookupTableView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes Return move focus to the next element instead of staying in the current cell.
        /// </summary>
        private void UUIDataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Keys other than Return, and senders that are not a UUIDataGrid, are ignored.
            if (e.Key != Key.Return
                || !( sender is UnifiedUI.Controls.UUIDataGrid uuiDataGrid))
            {
                return;
            }

            // The key is handled, so the grid does not run its own Return handling after focus
            // moves.
            uuiDataGrid.MoveFocus(
                new TraversalRequest(FocusNavigationDirection.Next));
            e.Handled = true;
        }
    }
}
