// Stand-in for OxyPlot's WPF line series, which the registry does not serve. It hands its items,
// System.Windows.Point values, as data points to an OxyPlot.Core line series, which the plot puts
// into its model.
namespace OxyPlot.Wpf
{
    using System.Collections;
    using System.Windows;

    /// <summary>
    /// A line series of a plot.
    /// </summary>
    public class LineSeries : FrameworkElement
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(LineSeries),
                new PropertyMetadata(null, (d, e) => ((LineSeries)d).InternalSeries.ItemsSource = (IEnumerable)e.NewValue));

        /// <summary>
        /// The OxyPlot.Core series that this series stands for.
        /// </summary>
        public Series.LineSeries InternalSeries { get; } = new Series.LineSeries
        {
            Mapping = item => new DataPoint(((Point)item).X, ((Point)item).Y),
        };

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)this.GetValue(ItemsSourceProperty);
            set => this.SetValue(ItemsSourceProperty, value);
        }
    }
}
