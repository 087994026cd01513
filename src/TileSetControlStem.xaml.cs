using System.Windows;
using System.Windows.Controls;

using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
using Rendario.Applications.Perseus.Common.Views;
using Rendario.Applications.Perseus.Common.ViewModels;
using System.ComponentModel.Composition;
using Rendario.Applications.Perseus.Plugin.TEM.Model;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileSetControlStem : UserControlBase
    {
        /// <summary>
        /// STEM tile-set layout, which uses field of view and dwell time instead of exposure time.
        /// </summary>
        public TileSetControlStem()
        {
            InitializeComponent();
        }
    }
}
