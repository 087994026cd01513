/*
 * Turns an enum value, or each item of a sequence, into display text looked up in the resource
 * strings, for one-way WPF bindings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Data;

namespace Rendario.Applications.Perseus.Plugin.TEM.Views.Converters
{
	public class EnumToResourceStringConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is IEnumerable enumerable)
			{
				// Each item is paired with its text, so a list can bind to both.
				return enumerable
					.Cast<object>()
					.Select(e => new { EnunValue = e, DisplayString = GetResourceStringForEnum(e) })
					.ToList();
			}
			else if (value is Enum)
			{
				return GetResourceStringForEnum(value);
			}

			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}

		private static string GetResourceStringForEnum(object enumValue)
		{
			var enumTypeName = enumValue.GetType().Name;
			// For example, the value Fast of an enum named Speed gives the key Enum_Speed_Fast.
			var resourceKey = string.Format("Enum_{0}_{1}", enumTypeName, enumValue);
			// A missing key returns visible text instead of null.
			return Properties.Resources.ResourceManager.GetString(resourceKey) ?? (resourceKey + " not in resources");
		}
	}
}
