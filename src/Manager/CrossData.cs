namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    using System.Windows;

    /// <summary>
    /// A cross drawn over a cross correlation image.
    /// </summary>
    public class CrossData
    {
        /// <summary>
        /// The center, in image pixels.
        /// </summary>
        public Point Center { get; set; }
    }
}
