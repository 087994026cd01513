namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Converts for the given arrow head direction.
    /// </summary>
    public class ArrowHeadConverter : IMultiValueConverter
    {
        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="values">The values.</param>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="culture">The culture.</param>
        /// <returns>
        /// The conversion.
        /// </returns>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Exactly two doubles are required; anything else lets the binding fall back instead
            // of throwing.
            if (values.Length != 2 || values.Any(p => p is not double))
            {
                return DependencyProperty.UnsetValue;
            }

            var start = (double)values[0];
            var end = (double)values[1];
            // start + (end - start) yields end up to rounding, e.g. start 2.0 and end 5.0 give
            // 5.0.
            var diff = end - start;

            return start + diff;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
