/*
 * Code-behind for a view derived from UserControlBase, with all its visual content declared in the
 * paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;

using Rendario.Applications.Perseus.Common.Views;

using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
using Rendario.Applications.Perseus.Plugin.TEM;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class AdvancedAcquisitionSettingsView : UserControlBase
    {
        public AdvancedAcquisitionSettingsView()
        {
            // Must run before any code touches named XAML elements, because this call creates
            // them.
            InitializeComponent();
        }
    }
}
