/*
 * Code-behind for a view derived from UserControlBase whose visual tree is defined entirely in the
 * paired XAML file.
 */
using System.Windows;
using System.Windows.Controls;


using Rendario.Applications.Perseus.Plugin.TEM.ViewModels;
using Rendario.Applications.Perseus.Common.Views;
using System.ComponentModel.Composition;




namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class TileSetControl : UserControlBase
    {
        public TileSetControl()
        {
            InitializeComponent();
        }
    }
}
