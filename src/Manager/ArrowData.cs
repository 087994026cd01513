namespace Rendario.Applications.Perseus.Plugin.TEM.Manager
{
    /// <summary>
    /// An arrow drawn over a cross correlation image.
    /// </summary>
    public class ArrowData
    {
    }
}
