namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Value converter that interprets a value with a double and additional arbitrary string for its unit.
    /// </summary>
    public class DoubleWithUnitConverter : IValueConverter
    {
        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="value">The current value.</param>
        /// <param name="targetType">Type of the target data type.</param>
        /// <param name="parameter">The unit.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        /// <exception cref="System.ArgumentException">Invalid target type. Must be double or double? .</exception>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Null also fails this check, so a null value throws.
            if (value?.GetType() != typeof(double) && value?.GetType() != typeof(double?))
            {
                throw new ArgumentException("Invalid target type. Must be double or double? .");
            }

            // One decimal place with the unit after a space, e.g. 12.345 and "nm" give "12.3 nm";
            // the culture argument picks the decimal separator, as it does in ConvertBack.
            return string.Format(culture, "{0:0.0} {1}", value, parameter);
        }

        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="value">The current value.</param>
        /// <param name="targetType">Type of the target data type.</param>
        /// <param name="parameter">The unit.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (targetType != typeof(double) && targetType != typeof(double?))
            {
                throw new ArgumentException("Invalid target type. Must be double or double? .");
            }

            double result;

            try
            {
                if (parameter is string)
                {
                    // The number may carry comma group separators and a dot decimal part; the unit
                    // is inserted unescaped into the pattern, and any trailing text is accepted in
                    // its place.
                    var regexPattern = "^(-?\\d+(?:,\\d+)*(?:\\.\\d+)?)\\s*(" + parameter + "|.*)$";
                    var regex = new Regex(regexPattern);
                    // Text with no leading number gives an empty group, so Parse throws and the
                    // catch returns UnsetValue.
                    result = double.Parse(regex.Match(value.ToString().Trim()).Groups[1].Value, culture);
                }
                else
                {
                    result = double.Parse(value.ToString(), culture);
                }
            }
            catch (Exception)
            {
                // Any parse failure leaves the source untouched instead of writing a wrong number.
                return DependencyProperty.UnsetValue;
            }

            return result;
        }
    }
}
