namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    using System.Windows;

    /// <summary>
    /// An arrow drawn over a cross correlation image.
    /// </summary>
    public class ArrowData
    {
        /// <summary>
        /// Where the arrow starts, in image pixels.
        /// </summary>
        public Point Start { get; set; }

        /// <summary>
        /// Where the arrow ends, in image pixels.
        /// </summary>
        public Point End { get; set; }
    }
}
