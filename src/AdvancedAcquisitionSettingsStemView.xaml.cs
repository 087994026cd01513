/*
 * Code-behind for a WPF view derived from UserControlBase; its layout lives in the paired XAML
 * file.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;

using Rendario.Applications.Perseus.Common.Views;

using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class AdvancedAcquisitionSettingsStemView : UserControlBase
    {
        public AdvancedAcquisitionSettingsStemView()
        {
            // Builds the element tree declared in the XAML markup.
            InitializeComponent();
        }
    }
}
