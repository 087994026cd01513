/*
 * Holds the graphic data for a cross-correlation display as dependency properties, so XAML can
 * bind arrows, named points, circles, a cross and scaling ratios. Each CLR property only forwards
 * to GetValue or SetValue on its registered property. No property has a change callback, so this
 * code reacts to no update itself. The constructor loads the markup and then gives the arrow list
 * a per-instance collection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Rendario.Applications.Perseus.Plugin.TEM.Manager;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views
{
    /// <summary>
    /// Interaction logic for CrossCorrelationDiagnosticView.xaml
    /// </summary>
    public partial class CrossCorrelationGraphicsControl : UserControl
    {
        /// <summary>
        /// Each instance gets its own collection in the constructor, so arrows added through one
        /// control do not show on another.
        /// </summary>
        public static readonly DependencyProperty ArrowDataListProperty =
	        DependencyProperty.Register("ArrowDataList", typeof(ObservableCollection<ArrowData>), typeof(CrossCorrelationGraphicsControl), new PropertyMetadata(new ObservableCollection<ArrowData>()));

        /// <summary>
        /// Defaults to null, so anything reading string-keyed points must allow for no dictionary
        /// until one is supplied.
        /// </summary>
        public static readonly DependencyProperty ImageGraphicDataProperty =
	        DependencyProperty.Register("ImageGraphicData", 
		        typeof(IDictionary<string, Point>),
		        typeof(CrossCorrelationGraphicsControl),
		        new PropertyMetadata(null));

        /// <summary>
        /// Defaults to null until a circle is supplied.
        /// </summary>
        public static readonly DependencyProperty PrimaryCircleDataProperty =
	        DependencyProperty.Register("PrimaryCircleData", typeof(CircleData), typeof(CrossCorrelationGraphicsControl), new PropertyMetadata(null));

        public static readonly DependencyProperty SecondaryCircleDataProperty =
	        DependencyProperty.Register("SecondaryCircleData", typeof(CircleData), typeof(CrossCorrelationGraphicsControl), new PropertyMetadata(null));

        /// <summary>
        /// Defaults to null until cross data is supplied.
        /// </summary>
        public static readonly DependencyProperty CrossDataProperty =
	        DependencyProperty.Register("CrossData", typeof(CrossData), typeof(CrossCorrelationGraphicsControl), new PropertyMetadata(null));

        /// <summary>
        /// The default must be written as the double 1.0, since WPF rejects a metadata default
        /// whose type differs from the registered double type.
        /// </summary>
        public static readonly DependencyProperty WidthRatioProperty =
			DependencyProperty.Register("WidthRatio", typeof(double), typeof(CrossCorrelationGraphicsControl), new PropertyMetadata(1.0));

        /// <summary>
        /// Same default rule as the width ratio, starting at 1.0.
        /// </summary>
        public static readonly DependencyProperty HeightRatioProperty =
	        DependencyProperty.Register("HeightRatio", typeof(double), typeof(CrossCorrelationGraphicsControl), new PropertyMetadata(1.0));


		/// <summary>
		/// Assigning a new collection replaces the per-instance one, while adding to the returned
		/// collection keeps it and raises collection change notifications.
		/// </summary>
		public ObservableCollection<ArrowData> ArrowDataList
		{
			get => (ObservableCollection<ArrowData>)GetValue(ArrowDataListProperty);
			set => SetValue(ArrowDataListProperty, value);
		}

		/// <summary>
		/// Returns null until a dictionary is set, so callers must check before reading entries.
		/// </summary>
		public IDictionary<string, Point> ImageGraphicData
		{
			get => (IDictionary<string, Point>)GetValue(ImageGraphicDataProperty);
			set => SetValue(ImageGraphicDataProperty, value);
		}

		public CircleData PrimaryCircleData
		{
			get => (CircleData)GetValue(PrimaryCircleDataProperty);
			set => SetValue(PrimaryCircleDataProperty, value);
		}

		public CircleData SecondaryCircleData
		{
			get => (CircleData)GetValue(SecondaryCircleDataProperty);
			set => SetValue(SecondaryCircleDataProperty, value);
		}

		public CrossData CrossData
		{
			get => (CrossData)GetValue(CrossDataProperty);
			set => SetValue(CrossDataProperty, value);
		}

		public double WidthRatio
		{
			get => (double)GetValue(WidthRatioProperty);
			set => SetValue(WidthRatioProperty, value);
		}

		public double HeightRatio
		{
			get => (double)GetValue(HeightRatioProperty);
			set => SetValue(HeightRatioProperty, value);
		}

		/// <summary>
		/// C-tor
		/// </summary>
		public CrossCorrelationGraphicsControl()
        {
            InitializeComponent();
            // SetCurrentValue changes the effective value without setting a local value, so a
            // binding already on the property is not removed.
            SetCurrentValue(ArrowDataListProperty, new ObservableCollection<ArrowData>());
        }
    }
}
