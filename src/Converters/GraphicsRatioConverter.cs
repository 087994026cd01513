namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
    using System;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Converter for graphics adoption to a viewport.
    /// </summary>
    public class GraphicsRatioConverter : IMultiValueConverter
    {
        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="values">The values.</param>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="culture">The culture.</param>
        /// <returns>
        /// The converted object.
        /// </returns>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values[0] is double)
            {
                if (values.Length == 2 && values[1] is double)
                {
                    // Two doubles: a plain scale, e.g. 10 and 1.5 give 15.
                    return (double)values[0] * (double)values[1];
                }

                if (values.Length == 3 && values[1] is double && values[2] is double)
                {
                    // Three doubles: the larger of the two factors scales the value, e.g. 10, 2
                    // and 3 give 30.
                    return (double)values[0] * Math.Max((double)values[1], (double)values[2]);
                }
            }

            if (values[0] is Point)
            {
                if (values.Length == 3 && values[1] is double && values[2] is double)
                {
                    // A point is scaled per axis, X by the second value and Y by the third.
                    return new Point(((Point)values[0]).X * (double)values[1], ((Point)values[0]).Y * (double)values[2]);
                }
            }

            // An empty array makes the values[0] check above throw before reaching this fallback.
            return DependencyProperty.UnsetValue;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
