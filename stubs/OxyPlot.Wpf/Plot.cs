// Stand-in for OxyPlot's WPF plot control, which the registry does not serve. It keeps an OxyPlot
// PlotModel and hands the calls to it; it draws nothing.
namespace OxyPlot.Wpf
{
    using System.Windows.Controls;

    /// <summary>
    /// A plot control that keeps a plot model.
    /// </summary>
    public class Plot : Control
    {
        /// <summary>
        /// The plot model.
        /// </summary>
        public PlotModel Model { get; set; } = new PlotModel();

        public void ResetAllAxes() => this.Model.ResetAllAxes();

        public void InvalidatePlot(bool updateData) => this.Model.InvalidatePlot(updateData);
    }
}
