// Stand-in for OxyPlot's WPF linear axis, which the registry does not serve. It hands its values
// to an OxyPlot.Core linear axis, which the plot puts into its model.
namespace OxyPlot.Wpf
{
    using System.Windows;
    using OxyPlot.Axes;

    /// <summary>
    /// A linear axis of a plot.
    /// </summary>
    public class LinearAxis : FrameworkElement
    {
        public static readonly DependencyProperty PositionProperty =
            DependencyProperty.Register("Position", typeof(AxisPosition), typeof(LinearAxis),
                new PropertyMetadata(AxisPosition.Left, (d, e) => ((LinearAxis)d).InternalAxis.Position = (AxisPosition)e.NewValue));

        public static readonly DependencyProperty MinimumProperty =
            DependencyProperty.Register("Minimum", typeof(double), typeof(LinearAxis),
                new PropertyMetadata(double.NaN, (d, e) => ((LinearAxis)d).InternalAxis.Minimum = (double)e.NewValue));

        public static readonly DependencyProperty MaximumProperty =
            DependencyProperty.Register("Maximum", typeof(double), typeof(LinearAxis),
                new PropertyMetadata(double.NaN, (d, e) => ((LinearAxis)d).InternalAxis.Maximum = (double)e.NewValue));

        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(LinearAxis),
                new PropertyMetadata(null, (d, e) => ((LinearAxis)d).InternalAxis.Title = (string)e.NewValue));

        /// <summary>
        /// The OxyPlot.Core axis that this axis stands for.
        /// </summary>
        public Axes.LinearAxis InternalAxis { get; } = new Axes.LinearAxis();

        public AxisPosition Position
        {
            get => (AxisPosition)this.GetValue(PositionProperty);
            set => this.SetValue(PositionProperty, value);
        }

        public double Minimum
        {
            get => (double)this.GetValue(MinimumProperty);
            set => this.SetValue(MinimumProperty, value);
        }

        public double Maximum
        {
            get => (double)this.GetValue(MaximumProperty);
            set => this.SetValue(MaximumProperty, value);
        }

        public string Title
        {
            get => (string)this.GetValue(TitleProperty);
            set => this.SetValue(TitleProperty, value);
        }
    }
}
