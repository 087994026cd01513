namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Bool to visibility converter with conversion for multivalue bool arrays.
    /// </summary>
    public class BoolToVisibilityConverter : IValueConverter, IMultiValueConverter
    {
        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="value">The current value.</param>
        /// <param name="targetType">Type of the target data type.</param>
        /// <param name="parameter">Handles inversion of the result.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A null or non-bool value throws here rather than being treated as false.
            var result = (bool)value;

            // The string "Invert" as parameter flips the result in every direction of conversion.
            if (parameter != null && parameter.Equals("Invert"))
            {
                result = !result;
            }

            return result ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="value">The current value.</param>
        /// <param name="targetType">Type of the target data type.</param>
        /// <param name="parameter">Handles inversion of the result.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Hidden and Collapsed both map to false.
            var result = (Visibility)value == Visibility.Visible;

            if (parameter != null && parameter.Equals("Invert"))
            {
                result = !result;
            }

            return result;
        }

        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="values">The current stuff as array.</param>
        /// <param name="targetType">Type of the target data type.</param>
        /// <param name="parameter">Handles inversion of the result.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Every value must be a bool or the cast throws; an empty array gives true and so
            // Visible.
            var result = values.All((x) => (bool)x);

            if (parameter != null && parameter.Equals("Invert"))
            {
                result = !result;
            }

            return result ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Converting back is not supported.
        /// </summary>
        /// <param name="value">The current value.</param>
        /// <param name="targetTypes">Type of the target data types.</param>
        /// <param name="parameter">Handles inversion of the result.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
