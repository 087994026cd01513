using System.Windows;
using System.Windows.Controls;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// This UserControl shows the major settings of a tile grid template.
    /// </summary>
    public partial class TileGridTemplateEditViewTemEftem : UserControl
    {
        #region Constructors

        /// <summary>
        /// The default parameterless constructor.
        /// </summary>
        public TileGridTemplateEditViewTemEftem()
        {
            // Loads the XAML and creates the named labels; they are null until this runs, so set
            // no label text before it.
            InitializeComponent();
        }

        #endregion
    }
}
