using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
	/// <summary>
	/// A value converter to format the magnification as the integer value
	/// followed by the multiplier character, prefixed by the converter parameter.
	/// </summary>
	[ValueConversion(typeof(int), typeof(string))]
	[ValueConversion(typeof(double), typeof(string))]
	public class MagnificationConverter : IValueConverter
	{
		#region Private members
		/// <summary>
		/// The character to append after the integer.
		/// </summary>
		private const string MultiplierChar = "x";
		#endregion

		#region IValueConverter Members
		/// <summary>
		/// Converts the computer integer into a physical magnification.
		/// </summary>
		/// <param name="value">The computer value for magnification.</param>
		/// <param name="targetType">The target type.</param>
		/// <param name="parameter">The converter parameter.</param>
		/// <param name="culture">The culture info.</param>
		/// <returns>The formatted magnification string, or string.Empty.</returns>
		public object Convert(
			object value,
			Type targetType,
			object parameter,
			CultureInfo culture)
		{
			// An empty string, not null, is what a binding shows when the source value is null.
			String returnVal = String.Empty;
			//Don't do anything if null.
			if (value != null)
			{
				//Convert the value to an int.
				int mag = System.Convert.ToInt32(value);
				//The parameter is used as a prefix, empty by default.
				string param = parameter == null ? string.Empty : parameter.ToString();
				// With parameter "Mag: " and value 1500 this yields "Mag: 1500x"; a double such as
				// 1500.6 is rounded to 1501 by Convert.ToInt32.
				returnVal = string.Format("{0}{1}{2}", param, mag, MultiplierChar);
			}
			return returnVal;
		}

		/// <summary>
		/// Converts the physical magnification back into the
		/// computer magnification.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">The target type.</param>
		/// <param name="parameter">The converter parameter.</param>
		/// <param name="culture">The culture info.</param>
		/// <returns>The magnification value, null for null, or DependencyProperty.UnsetValue for text that does not parse.</returns>
		public object ConvertBack(
			object value,
			Type targetType,
			object parameter,
			CultureInfo culture)
		{
			// Text that is not a number, or is outside the Int32 range, leaves the source unchanged.
			object returnVal;
			//Can't convert null.
			if (value != null)
			{
				// "1500x" parses back to 1500.0; the prefix that Convert adds is removed first, so
				// with parameter "Mag: " the text "Mag: 1500x" does too.
				string text = (string) value;
				string param = parameter == null ? string.Empty : parameter.ToString();
				if (text.StartsWith(param, StringComparison.Ordinal))
				{
					text = text.Substring(param.Length);
				}
				try
				{
					//Convert to int, remove the multiplier char.
					returnVal = (double)Int32.Parse(text.Replace(MultiplierChar,
						string.Empty), culture);
				}
				catch (Exception ex) when (ex is FormatException || ex is OverflowException)
				{
					//Recover from a format or overflow exception and fail gracefully.
					returnVal = DependencyProperty.UnsetValue;
				}
			}
			else
			{
				// A null value gives null.
				return null;
			}

			// The result is boxed as a double even when the bound source is an int.
			return returnVal;
		}

		#endregion
	}
}
