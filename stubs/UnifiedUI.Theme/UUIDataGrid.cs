// Stand-in for the host application's UnifiedUI.Theme assembly: its data grid.
namespace UnifiedUI.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// The themed data grid.
    /// </summary>
    public class UUIDataGrid : DataGrid
    {
    }
}
