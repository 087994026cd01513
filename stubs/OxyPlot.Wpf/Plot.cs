// Stand-in for OxyPlot's WPF plot control, which the registry does not serve. It keeps an OxyPlot
// PlotModel and hands its title, axes, series and calls to it; it draws nothing.
namespace OxyPlot.Wpf
{
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// A plot control that keeps a plot model.
    /// </summary>
    public class Plot : Control
    {
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(Plot),
                new PropertyMetadata(null, (d, e) => ((Plot)d).Model.Title = (string)e.NewValue));

        public Plot()
        {
            this.Axes.CollectionChanged += this.OnAxesChanged;
            this.Series.CollectionChanged += this.OnSeriesChanged;
        }

        /// <summary>
        /// The plot model.
        /// </summary>
        public PlotModel Model { get; } = new PlotModel();

        public string Title
        {
            get => (string)this.GetValue(TitleProperty);
            set => this.SetValue(TitleProperty, value);
        }

        public ObservableCollection<LinearAxis> Axes { get; } = new ObservableCollection<LinearAxis>();

        public ObservableCollection<LineSeries> Series { get; } = new ObservableCollection<LineSeries>();

        protected override IEnumerator LogicalChildren =>
            this.Axes.Cast<object>().Concat(this.Series).GetEnumerator();

        public void ResetAllAxes() => this.Model.ResetAllAxes();

        /// <summary>
        /// Updates the model; with no view attached, PlotModel.InvalidatePlot would do nothing.
        /// </summary>
        public void InvalidatePlot(bool updateData) => ((IPlotModel)this.Model).Update(updateData);

        private void OnAxesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (LinearAxis axis in e.OldItems ?? new object[0])
            {
                this.RemoveLogicalChild(axis);
                this.Model.Axes.Remove(axis.InternalAxis);
            }

            foreach (LinearAxis axis in e.NewItems ?? new object[0])
            {
                this.AddLogicalChild(axis);
                this.Model.Axes.Add(axis.InternalAxis);
            }
        }

        private void OnSeriesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (LineSeries series in e.OldItems ?? new object[0])
            {
                this.RemoveLogicalChild(series);
                this.Model.Series.Remove(series.InternalSeries);
            }

            foreach (LineSeries series in e.NewItems ?? new object[0])
            {
                this.AddLogicalChild(series);
                this.Model.Series.Add(series.InternalSeries);
            }
        }
    }
}
