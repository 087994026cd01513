namespace Rendario.Applications.Perseus.Plugin.TEM.ViewModels
{
    /// <summary>
    /// The view model of the tile set auto functions view.
    /// </summary>
    public class TileSetAutoFunctionsViewModel
    {
        /// <summary>
        /// Whether a tile selection is in progress.
        /// </summary>
        public bool IsTilesSelectionInProgress { get; set; }

        /// <summary>
        /// Finishes the tile selection if it is in progress.
        /// </summary>
        public void FinishTilesSelection()
        {
            this.IsTilesSelectionInProgress = false;
        }
    }
}
