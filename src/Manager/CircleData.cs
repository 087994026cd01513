namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    using System.Windows;

    /// <summary>
    /// A circle drawn over a cross correlation image.
    /// </summary>
    public class CircleData
    {
        /// <summary>
        /// The center, in image pixels.
        /// </summary>
        public Point Center { get; set; }

        /// <summary>
        /// The radius, in image pixels.
        /// </summary>
        public double Radius { get; set; }
    }
}
