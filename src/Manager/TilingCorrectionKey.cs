namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    /// <summary>
    /// The key of a tiling correction.
    /// </summary>
    public class TilingCorrectionKey
    {
    }
}
