namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    /// <summary>
    /// A tiling correction, known by its key.
    /// </summary>
    public class TilingCorrection
    {
        /// <summary>
        /// The key of the correction.
        /// </summary>
        public TilingCorrectionKey CorrectionKey { get; set; }
    }
}
