// Stand-in for the host application's Rendario.Applications.Perseus.Common.Views assembly: a scan resolution.
namespace Rendario.Applications.Perseus.Base.Types
{
    /// <summary>
    /// A scan resolution in pixels.
    /// </summary>
    public struct ScanResolution
    {
        public ScanResolution(int width, int height)
        {
            this.Width = width;
            this.Height = height;
        }

        public int Width { get; }

        public int Height { get; }
    }
}
