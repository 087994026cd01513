/*
 * Builds the alignment correction tables view from its paired XAML markup; the constructor adds no
 * behavior beyond loading it.
 */
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for AlignmentCorrectionTablesView.xaml
    /// </summary>
    public partial class AlignmentCorrectionTablesView
    {
        /// <summary>C-tor</summary>
        public AlignmentCorrectionTablesView()
        {
            InitializeComponent();
        }
    }
}
