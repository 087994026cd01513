/*
 * Plain UserControl whose constructor chains to the base constructor and then loads its XAML
 * layout.
 */
using System.Windows.Controls;


namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class InstrumentModeView : UserControl
    {
        public InstrumentModeView()
            : base()
        {
            this.InitializeComponent();
        }
    }
}
