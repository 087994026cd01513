// Stand-in for OxyPlot's WPF plot control, which the registry does not serve. It keeps an OxyPlot
// PlotModel and hands its title, axes, series and calls to it; it draws nothing.
namespace OxyPlot.Wpf
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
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
            this.Axes.CollectionChanged += (sender, e) => this.Join(e, this.Model.Axes, (LinearAxis axis) => axis.InternalAxis);
            this.Series.CollectionChanged += (sender, e) => this.Join(e, this.Model.Series, (LineSeries series) => series.InternalSeries);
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

        /// <summary>
        /// Makes the added items logical children of the plot and puts the OxyPlot.Core elements
        /// that they stand for into the model; removed items are taken out of both.
        /// </summary>
        private void Join<TItem, TElement>(NotifyCollectionChangedEventArgs e, ICollection<TElement> modelElements, Func<TItem, TElement> element)
        {
            foreach (TItem item in e.OldItems ?? new object[0])
            {
                this.RemoveLogicalChild(item);
                modelElements.Remove(element(item));
            }

            foreach (TItem item in e.NewItems ?? new object[0])
            {
                this.AddLogicalChild(item);
                modelElements.Add(element(item));
            }
        }
    }
}
