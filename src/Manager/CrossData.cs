namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    /// <summary>
    /// A cross drawn over a cross correlation image.
    /// </summary>
    public class CrossData
    {
    }
}
