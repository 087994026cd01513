/*
 * Code-behind for a view derived from UserControlBase; its constructor only loads the layout
 * declared in the paired XAML file.
 */
using System.Windows;
using System.Windows.Controls;

using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
using Rendario.Applications.Perseus.Common.Views;
using System.ComponentModel.Composition;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileSetControlStem : UserControlBase
    {
        public TileSetControlStem()
        {
            InitializeComponent();
        }
    }
}
