using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using Rendario.Applications.Perseus.Base.Types;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
	/// <summary>
	/// A value converter to format the scan resolutions.
	/// </summary>
	[ValueConversion(typeof(ScanResolution), typeof(string))]
	public class ScanResolutionConverter : IValueConverter
	{
		#region Constants
		/// <summary>
		/// The separator to use between dimensions.
		/// </summary>
		private const string DimSeparator = "x";
		#endregion

		#region IValueConverter Members
		/// <summary>
		/// Converts the scan resolution value into a string.
		/// </summary>
		/// <param name="value">The scan resolution.</param>
		/// <param name="targetType">The target type.</param>
		/// <param name="parameter">The converter parameter.</param>
		/// <param name="culture">The culture info.</param>
		/// <returns>The formatted scan resolution.</returns>
		public object Convert(
			object value,
			Type targetType,
			object parameter,
			CultureInfo culture)
		{
			// A single resolution gives a string, while a sequence gives a list of strings, so one
			// converter can serve both a selected item and an items source.
			if (value is ScanResolution)
			{
				return FormatResolution((ScanResolution) value);
			}

			// Resolutions are formatted in enumeration order, and an empty sequence gives an empty
			// list.
			if (value is IEnumerable<ScanResolution>)
			{
				List<string> returnList = new List<string>();
				foreach (var res in value as IEnumerable<ScanResolution>)
				{
					returnList.Add(FormatResolution(res));
				}

				return returnList;
			}

			// Any other type, null included, is shown as an empty string.
			return string.Empty;
		}

		/// <summary>
		/// A helper method to format a single scan res.
		/// </summary>
		/// <param name="res">The scan resolution.</param>
		/// <returns>The string format.</returns>
		private static string FormatResolution(ScanResolution res)
		{
			// The separator is placed between width and height with spaces around it, so 1024 by
			// 512 gives "1024 x 512".
			return string.Format("{0} {2} {1}", res.Width, res.Height, DimSeparator);
		}

		/// <summary>
		/// Converts the string representation of the scan resolution back into the scan resolution struct.
		/// </summary>
		/// <param name="value">The string representation of the scan resolution.</param>
		/// <param name="targetType">The target type.</param>
		/// <param name="parameter">The converter parameter.</param>
		/// <param name="culture">The culture info.</param>
		/// <returns>The scan resolution struct.</returns>
		public object ConvertBack(
			object value,
			Type targetType,
			object parameter,
			CultureInfo culture)
		{
			if (value != null)
			{
				// The split leaves " 1024 " and " 512 "; int.Parse accepts the surrounding spaces,
				// which gives width 1024 and height 512.
				string[] arr = ((string) value).Split(new[] {DimSeparator}, StringSplitOptions.RemoveEmptyEntries);

				// Text with no separator, or with a non-numeric part, throws here rather than
				// returning a default value.
				return new ScanResolution(int.Parse(arr[0]), int.Parse(arr[1]));
			}
			//Return the default scan resolution.
			return new ScanResolution();
		}

		#endregion
	}
}
