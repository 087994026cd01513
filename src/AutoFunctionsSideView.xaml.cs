using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for AutoFunctionsSideView.xaml
    /// </summary>
    public partial class AutoFunctionsSideView
    {
        /// <summary>C-tor</summary>
        public AutoFunctionsSideView()
        {
            // Loads the XAML markup; named elements only exist after this call.
            InitializeComponent();
        }
    }
}
