namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    /// <summary>
    /// A circle drawn over a cross correlation image.
    /// </summary>
    public class CircleData
    {
    }
}
