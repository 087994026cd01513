/*
 * Code-behind for a panel that derives directly from the WPF UserControl rather than
 * UserControlBase; its content is defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Rendario.Applications.Perseus.Common.Views;
using System.ComponentModel.Composition;

using Rendario.Applications.Perseus.Plugin.TEM;


namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class PreviewSettings : System.Windows.Controls.UserControl
    {
        public PreviewSettings()
        {
            InitializeComponent();
        }
    }
}
