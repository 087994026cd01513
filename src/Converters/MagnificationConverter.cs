using System;
using System.Globalization;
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
		/// <returns>The magnification value, or null.</returns>
		public object ConvertBack(
			object value,
			Type targetType,
			object parameter,
			CultureInfo culture)
		{
			// Only a FormatException is caught, so text outside the Int32 range still throws an
			// OverflowException.
			object returnVal;
			//Can't convert null.
			if (value != null)
			{
				// "1500x" parses back to 1500.0; any prefix that was added in Convert is not
				// removed, so "Mag: 1500x" comes back as null.
				try
				{
					//Convert to int, remove the multiplier char.
					returnVal = (double)Int32.Parse(((string) value).Replace(MultiplierChar,
						string.Empty), culture);
				}
				catch (FormatException)
				{
					//Recover from a format exception and fail gracefully.
					returnVal = null;
				}
			}
			else
			{
				// A null value gives null, just as unparsable text does.
				return null;
			}

			// The result is boxed as a double even when the bound source is an int.
			return returnVal;
		}

		#endregion
	}
}
