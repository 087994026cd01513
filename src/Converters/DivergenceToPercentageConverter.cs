namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
    using System;
    using System.Windows.Data;

    /// <summary>
    /// Converts the divergence angle to the KLM divergence percentage setting.
    /// </summary>
    public class DivergenceToPercentageConverter : IValueConverter
    {
        /// <summary>
        /// Converts the given stuff.
        /// </summary>
        /// <param name="value">The current value.</param>
        /// <param name="targetType">Type of the target data type.</param>
        /// <param name="parameter">Not used.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is double d)
            {
                // A value of 1.0 maps to 0, 1.25 to 25, and 0.9 to about -10.
                return (d - 1) * 100;
            }

            // Non-double input, including null, shows as 0 rather than failing the binding.
            return 0.0;
        }

        /// <summary>
        /// Converting back is not supported.
        /// </summary>
        /// <param name="value">The current value.</param>
        /// <param name="targetType">Type of the target data type.</param>
        /// <param name="parameter">Not used.</param>
        /// <param name="culture">Culture info.</param>
        /// <returns>The converted data.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
