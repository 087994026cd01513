/*
 * Backs a WPF user control that hosts an OxyPlot graph. Axis bounds, the point array, a reset
 * command, a Y location and three labels are registered as dependency properties with CLR
 * wrappers, so they can be bound and styled from XAML. ResetGraphAxes finds the plot, moves onto
 * its dispatcher and passes it to ResetOxyPlotAxes, which restores the axes and redraws.
 */
using System.Windows;
using System.Windows.Controls;
using OxyPlot;
using OxyPlot.Axes;
using System.Windows.Input;
using System.Windows.Threading;
using OxyPlot.Series;
using OxyPlot.Wpf;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    public partial class GraphControl : UserControl
    {
        /// <summary>
        /// All four axis bounds default to 0.0, so MinX equals MaxX and MinY equals MaxY until
        /// something assigns them.
        /// </summary>
        public static readonly DependencyProperty MaxXProperty =
            DependencyProperty.Register("MaxX", typeof(double), typeof(GraphControl), new PropertyMetadata(0.0));

        public static readonly DependencyProperty MaxYProperty =
            DependencyProperty.Register("MaxY", typeof(double), typeof(GraphControl), new PropertyMetadata(0.0));

        public static readonly DependencyProperty MinXProperty =
            DependencyProperty.Register("MinX", typeof(double), typeof(GraphControl), new PropertyMetadata(0.0));

        public static readonly DependencyProperty MinYProperty =
            DependencyProperty.Register("MinY", typeof(double), typeof(GraphControl), new PropertyMetadata(0.0));

        /// <summary>
        /// Defaults to null, not an empty array, so anything reading Points must allow for having
        /// no data.
        /// </summary>
        public static readonly DependencyProperty PointsProperty =
            DependencyProperty.Register("Points", typeof(Point[]), typeof(GraphControl), new PropertyMetadata(null));

        public static readonly DependencyProperty ResetAxesCommandProperty =
            DependencyProperty.Register("ResetAxesCommand", typeof(ICommand), typeof(GraphControl), new PropertyMetadata(null));

        public static readonly DependencyProperty YLocationProperty =
            DependencyProperty.Register("YLocation", typeof(double), typeof(GraphControl), new PropertyMetadata(0.0));

        /// <summary>
        /// The label properties default to "Graph", "X" and "Y", so each label has text before any
        /// binding supplies one.
        /// </summary>
        public static readonly DependencyProperty GraphLabelProperty = 
            DependencyProperty.Register("GraphLabel", typeof(string), typeof(GraphControl), 
                        new PropertyMetadata("Graph"));

        public static readonly DependencyProperty XAxisLabelProperty = 
            DependencyProperty.Register("XAxisLabel", typeof(string), typeof(GraphControl), 
                        new PropertyMetadata("X"));

        public static readonly DependencyProperty YAxisLabelProperty = 
            DependencyProperty.Register("YAxisLabel", typeof(string), typeof(GraphControl), 
                        new PropertyMetadata("Y"));

        public GraphControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each wrapper goes only through GetValue and SetValue, so values set by bindings or
        /// styles are what code reading the wrapper sees.
        /// </summary>
        public double MaxX
        {
            get => (double)GetValue(MaxXProperty);
            set => SetValue(MaxXProperty, value);
        }

        public double MaxY
        {
            get => (double)GetValue(MaxYProperty);
            set => SetValue(MaxYProperty, value);
        }

        public double MinX
        {
            get => (double)GetValue(MinXProperty);
            set => SetValue(MinXProperty, value);
        }

        public double MinY
        {
            get => (double)GetValue(MinYProperty);
            set => SetValue(MinYProperty, value);
        }

        public Point[] Points
        {
            get => (Point[])GetValue(PointsProperty);
            set => SetValue(PointsProperty, value);
        }

        public string GraphLabel
        {
            get => (string)GetValue(GraphLabelProperty);
            set => SetValue(GraphLabelProperty, value);
        }

        public string XAxisLabel
        {
            get => (string)GetValue(XAxisLabelProperty);
            set => SetValue(XAxisLabelProperty, value);
        }

        public string YAxisLabel
        {
            get => (string)GetValue(YAxisLabelProperty);
            set => SetValue(YAxisLabelProperty, value);
        }

        public ICommand ResetAxesCommand
        {
            get => (ICommand)GetValue(ResetAxesCommandProperty);
            set => SetValue(ResetAxesCommandProperty, value);
        }

        public double YLocation
        {
            get => (double)GetValue(YLocationProperty);
            set => SetValue(YLocationProperty, value);
        }

        /// <summary>
        /// Tries the template part named "Plot" first and then the named element field; if neither
        /// is an OxyPlot.Wpf.Plot, the call does nothing.
        /// </summary>
        public void ResetGraphAxes()
        {
            var plotObj = GetTemplateChild("Plot") ?? this.Plot;
            if (plotObj is OxyPlot.Wpf.Plot plot)
            {
                // Ensure we're on the UI thread
                plot.Dispatcher?.Invoke(() =>
                {
                    // Invoke is synchronous, so a caller on a worker thread waits until the reset
                    // and redraw finish on the UI thread, while a caller already on that thread
                    // runs it inline.
                    ResetOxyPlotAxes(plot);
                });
            }
        }

        private void ResetOxyPlotAxes(OxyPlot.Wpf.Plot plot)
        {
            // The axes are reset before invalidating, so the redraw uses the restored ranges
            // rather than the zoomed or panned ones.
            plot.ResetAllAxes();
            // Passing true has OxyPlot update the series data as well as re-render.
            plot.InvalidatePlot(true);
        }
    }
}
